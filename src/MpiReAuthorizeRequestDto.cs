/*
 * Request body for the mpi ReAuthorize command, carrying the same fields and JSON keys as the
 * Authorize request plus originalOrderId. ServiceType and ServiceCommand return fixed values and
 * are excluded from the JSON, and ToString returns only the text set through MaskedLog.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MpiReAuthorizeRequestDto : AbstractPaymentCreditRequestDto
    {
        private const string SERVICE_TYPE = "mpi";
        /// <summary>
        /// This command string and the OriginalOrderId property are all that set this request apart
        /// from MpiAuthorizeRequestDto; both share the service type "mpi".
        /// </summary>
        private const string SERVICE_COMMAND = "ReAuthorize";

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

        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }

        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// Sent next to OrderId under its own key; this class does not check that the two differ or
        /// that either is set.
        /// </summary>
        [JsonProperty("originalOrderId")]
        public string OriginalOrderId { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("cardNumber")]
        public string CardNumber { get; set; }

        [JsonProperty("cardExpire")]
        public string CardExpire { get; set; }

        [JsonProperty("cardCenter")]
        public string CardCenter { get; set; }

        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }

        [JsonProperty("jpo")]
        public string Jpo { get; set; }

        [JsonProperty("withCapture")]
        public string WithCapture { get; set; }

        [JsonProperty("salesDay")]
        public string SalesDay { get; set; }

        [JsonProperty("itemCode")]
        public string ItemCode { get; set; }

        [JsonProperty("securityCode")]
        public string SecurityCode { get; set; }

        [JsonProperty("birthday")]
        public string Birthday { get; set; }

        [JsonProperty("tel")]
        public string Tel { get; set; }

        [JsonProperty("firstKanaName")]
        public string FirstKanaName { get; set; }

        [JsonProperty("lastKanaName")]
        public string LastKanaName { get; set; }

        [JsonProperty("currencyUnit")]
        public string CurrencyUnit { get; set; }

        [JsonProperty("redirectionUri")]
        public string RedirectionUri { get; set; }

        [JsonProperty("httpUserAgent")]
        public string HttpUserAgent { get; set; }

        [JsonProperty("httpAccept")]
        public string HttpAccept { get; set; }

        [JsonProperty("firstPayment")]
        public string FirstPayment { get; set; }

        [JsonProperty("bonusFirstPayment")]
        public string BonusFirstPayment { get; set; }

        [JsonProperty("mcAmount")]
        public string McAmount { get; set; }

        [JsonProperty("pushUrl")]
        public string PushUrl { get; set; }

        /// <summary>
        /// Takes MPI_BROWSER_DEVICE_CATEGORY_PC ("0") or MPI_BROWSER_DEVICE_CATEGORY_MOBILE ("1")
        /// from MdkServiceConstants.
        /// </summary>
        [JsonProperty("browserDeviceCategory")]
        public string BrowserDeviceCategory { get; set; }

        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams { get; set; }

        /// <summary>
        /// Stays null until MaskedLog is assigned; Newtonsoft skips this private field and
        /// MaskedLog carries JsonIgnore, so the text is never serialized.
        /// </summary>
        private string _maskedLog;

        [JsonIgnore]
        public string MaskedLog
        {
            set { _maskedLog = value; }
        }

        /// <summary>
        /// Returns null when MaskedLog was never set; the card and buyer fields are not used as a
        /// fallback.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
