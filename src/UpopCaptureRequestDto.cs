/*
 * Describes a capture request for the "upop" service. OrderId and Amount go into the JSON body.
 * The service type and command are read from constants and kept out of the body by JsonIgnore.
 * ToString gives back the masked text set through MaskedLog.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class UpopCaptureRequestDto : AbstractPaymentRequestDto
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
        /// Amount is a string, so its format passes through exactly as the caller gives it.
        /// </summary>
        [JsonProperty("amount")]
        public virtual string Amount { get; set; }

        public const string SERVICE_TYPE = "upop";
        public const string SERVICE_COMMAND = "Capture";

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
