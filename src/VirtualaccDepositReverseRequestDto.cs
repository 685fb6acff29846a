/*
 * Describes a deposit reverse request for "virtualacc". ServiceOptionType, OrderId and DepositId
 * go into the JSON body. The service type and command are private constants behind getters marked
 * JsonIgnore. ToString returns the masked text set via MaskedLog, or null before it is set.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccDepositReverseRequestDto : AbstractPaymentVirtualaccRequestDto
    {
        private const string SERVICE_TYPE = "virtualacc";
        private const string SERVICE_COMMAND = "DepositReverse";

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
        [JsonProperty("depositId")]
        public string DepositId { get; set; }

        /// <summary>
        /// Only the MaskedLog setter writes this field and only ToString reads it.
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
