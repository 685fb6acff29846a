/*
 * Request body for the mpi Authorize command: card, amount, buyer and browser details, each
 * serialized as a string under its camelCase JSON key, plus an array of OptionParams. ServiceType
 * and ServiceCommand are fixed read-only values that JsonIgnore keeps out of the JSON, so only the
 * settable fields reach the body. ToString returns only the text stored through MaskedLog, so
 * logging the object shows that text rather than the card fields.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MpiAuthorizeRequestDto : AbstractPaymentCreditRequestDto
    {
        /// <summary>
        /// Pair returned by ServiceType and ServiceCommand; the ReAuthorize request uses the same
        /// service type with the command "ReAuthorize".
        /// </summary>
        private const string SERVICE_TYPE = "mpi";
        private const string SERVICE_COMMAND = "Authorize";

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
        /// Takes MdkServiceConstants.MPI_BROWSER_DEVICE_CATEGORY_PC ("0") or
        /// MPI_BROWSER_DEVICE_CATEGORY_MOBILE ("1").
        /// </summary>
        [JsonProperty("browserDeviceCategory")]
        public string BrowserDeviceCategory { get; set; }

        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams { get; set; }

        /// <summary>
        /// Write-only backing for ToString; nothing in this class fills it, so it stays null until
        /// MaskedLog is assigned.
        /// </summary>
        private string _maskedLog;

        [JsonIgnore]
        public string MaskedLog
        {
            set { _maskedLog = value; }
        }

        /// <summary>
        /// Returns null when MaskedLog was never set, since there is no fallback to the property
        /// values.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
