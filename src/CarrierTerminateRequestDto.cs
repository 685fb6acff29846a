/*
 * Carries the fields of a carrier Terminate request as JSON-mapped string properties, with the
 * service type and command fixed as constants that stay out of the JSON body. A caller assigns a
 * masked text through MaskedLog, and ToString hands that text back instead of the field values.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class CarrierTerminateRequestDto
        : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "carrier";
        private const string SERVICE_COMMAND = "Terminate";

        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        [JsonProperty(PropertyName = "serviceOptionType")]
        public string ServiceOptionType { get; set; }

        [JsonProperty(PropertyName = "terminalKind")]
        public string TerminalKind { get; set; }

        [JsonProperty(PropertyName = "force")]
        public string Force { get; set; }

        [JsonProperty(PropertyName = "successUrl")]
        public string SuccessUrl { get; set; }

        [JsonProperty(PropertyName = "cancelUrl")]
        public string CancelUrl { get; set; }

        [JsonProperty(PropertyName = "errorUrl")]
        public string ErrorUrl { get; set; }

        [JsonProperty(PropertyName = "pushUrl")]
        public string PushUrl { get; set; }

        /// <summary>
        /// Marked JsonIgnore, so code can read the fixed service type here but it is never written
        /// into the serialized body.
        /// </summary>
        [JsonIgnore]
        public string ServiceType
        {
            get { return SERVICE_TYPE; }
        }

        [JsonIgnore]
        public string ServiceCommand
        {
            get { return SERVICE_COMMAND; }
        }

        private string _maskedLog;

        /// <summary>
        /// Write-only: ToString is the only way to read the stored text back, and it returns null
        /// until this setter has run.
        /// </summary>
        [JsonIgnore]
        public string MaskedLog
        {
            set { _maskedLog = value; }
        }

        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
