/*
 * Describes an em ReAuthorize request: an order ID, a redirection URL for the re-authorization and
 * optional OptionParams. The service type and command are fixed constants excluded from the JSON
 * body.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class EmReAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "em";
        private const string SERVICE_COMMAND = "ReAuthorize";

        [JsonProperty(PropertyName = "serviceOptionType")]
        public string ServiceOptionType { get; set; }

        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        [JsonProperty(PropertyName = "reAuthorizeRedirectionUrl")]
        public string ReAuthorizeRedirectionUrl { get; set; }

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

        [JsonProperty(PropertyName = "optionParams")]
        public OptionParams[] OptionParams { get; set; }

        /// <summary>
        /// ToString returns this masked text, or null if MaskedLog was never assigned.
        /// </summary>
        private string _maskedLog;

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
