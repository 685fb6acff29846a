/*
 * Describes a reconcile request for "virtualacc". Only ServiceOptionType and OrderId go into the
 * JSON body. The service type and command are private constants read through getters marked
 * JsonIgnore. ToString returns the masked text last assigned to MaskedLog.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccReconcileRequestDto : AbstractPaymentVirtualaccRequestDto
    {
        private const string SERVICE_TYPE = "virtualacc";
        private const string SERVICE_COMMAND = "Reconcile";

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
