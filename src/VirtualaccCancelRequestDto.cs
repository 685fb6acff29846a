/*
 * Describes a cancel request for "virtualacc". ServiceOptionType and OrderId go into the JSON
 * body. The service type and command come from private constants behind getters marked JsonIgnore.
 * ToString returns the masked text last set via MaskedLog, or null before that.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccCancelRequestDto : AbstractPaymentVirtualaccRequestDto
    {
        private const string SERVICE_TYPE = "virtualacc";
        private const string SERVICE_COMMAND = "Cancel";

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
        /// This field can only be written from outside, and only ToString reads it.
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
