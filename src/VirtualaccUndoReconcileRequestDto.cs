/*
 * Describes an undo reconcile request for "virtualacc". Only ServiceOptionType and OrderId go into
 * the JSON body. The service type and command are private constants behind getters marked
 * JsonIgnore. ToString returns the masked text set through MaskedLog.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccUndoReconcileRequestDto : AbstractPaymentVirtualaccRequestDto
    {
        private const string SERVICE_TYPE = "virtualacc";
        private const string SERVICE_COMMAND = "UndoReconcile";

        [JsonIgnore]
        public string ServiceType
        {
            get
            {
                return SERVICE_TYPE;
            }
        }
        [JsonIgnore]
        public string ServiceCommand
        {
            get
            {
                return SERVICE_COMMAND;
            }
        }

        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// This field is null until MaskedLog is set. In that case ToString returns null.
        /// </summary>
        private string _maskedLog;


        [JsonIgnore]
        public string MaskedLog
        {
            set
            {
                this._maskedLog = value;
            }
        }
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
