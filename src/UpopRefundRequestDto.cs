/*
 * Describes a refund request for the "upop" service. OrderId and Amount go into the JSON body. The
 * service type and command come from constants and are excluded from serialization by JsonIgnore.
 * ToString returns the masked text last set through MaskedLog.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class UpopRefundRequestDto : AbstractPaymentRequestDto
    {

        [JsonIgnore]
        public virtual string ServiceType
        {
            get
            {
                return SERVICE_TYPE;
            }
        }
        [JsonIgnore]
        public virtual string ServiceCommand
        {
            get
            {
                return SERVICE_COMMAND;
            }
        }

        [JsonProperty("orderId")]
        public virtual string OrderId { get; set; }
        /// <summary>
        /// Amount is a string, so whatever text the caller sets is sent unchanged.
        /// </summary>
        [JsonProperty("amount")]
        public virtual string Amount { get; set; }

        public const string SERVICE_TYPE = "upop";
        public const string SERVICE_COMMAND = "Refund";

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
