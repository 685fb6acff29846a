/*
 * Describes an Authorize request for the em service, mapping each field to a JSON key. The fields
 * cover the order, amount and settlement limit, mail addresses and mail flags, screen text, return
 * and notice URLs, and success, failure and cancel URLs. Every value, flags included, is a string,
 * so formats and allowed values are not checked here. ServiceType and ServiceCommand return fixed
 * constants excluded from the body, and ToString returns the masked text given through MaskedLog.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class EmAuthorizeRequestDto
        : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "em";
        private const string SERVICE_COMMAND = "Authorize";

        [JsonProperty(PropertyName = "serviceOptionType")]
        public string ServiceOptionType { get; set; }

        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        [JsonProperty(PropertyName = "amount")]
        public string Amount { get; set; }

        [JsonProperty(PropertyName = "settlementLimit")]
        public string SettlementLimit { get; set; }

        [JsonProperty(PropertyName = "mailAddr")]
        public string MailAddr { get; set; }

        /// <summary>
        /// Flag kept as a string; nothing in this class ties it to MerchantMailAddr or checks its
        /// value.
        /// </summary>
        [JsonProperty(PropertyName = "forwardMailFlag")]
        public string ForwardMailFlag { get; set; }

        [JsonProperty(PropertyName = "merchantMailAddr")]
        public string MerchantMailAddr { get; set; }

        [JsonProperty(PropertyName = "requestMailAddInfo")]
        public string RequestMailAddInfo { get; set; }

        [JsonProperty(PropertyName = "completeMailAddInfo")]
        public string CompleteMailAddInfo { get; set; }

        [JsonProperty(PropertyName = "shopName")]
        public string ShopName { get; set; }

        [JsonProperty(PropertyName = "completeMailFlag")]
        public string CompleteMailFlag { get; set; }

        [JsonProperty(PropertyName = "confirmScreenAddInfo")]
        public string ConfirmScreenAddInfo { get; set; }

        [JsonProperty(PropertyName = "completeScreenAddInfo")]
        public string CompleteScreenAddInfo { get; set; }

        [JsonProperty(PropertyName = "screenTitle")]
        public string ScreenTitle { get; set; }

        /// <summary>
        /// Paired by name with CompleteReturnUrl, but the class stores the two independently and
        /// does not validate either.
        /// </summary>
        [JsonProperty(PropertyName = "completeReturnKind")]
        public string CompleteReturnKind { get; set; }

        [JsonProperty(PropertyName = "completeReturnUrl")]
        public string CompleteReturnUrl { get; set; }

        [JsonProperty(PropertyName = "completeNoticeUrl")]
        public string CompleteNoticeUrl { get; set; }

        [JsonProperty(PropertyName = "transactionKind")]
        public string TransactionKind { get; set; }

        [JsonProperty(PropertyName = "userId")]
        public string UserId { get; set; }

        [JsonProperty(PropertyName = "salesType")]
        public string SalesType { get; set; }

        [JsonProperty(PropertyName = "free")]
        public string Free { get; set; }

        [JsonProperty(PropertyName = "successUrl")]
        public string SuccessUrl { get; set; }

        [JsonProperty(PropertyName = "failureUrl")]
        public string FailureUrl { get; set; }

        [JsonProperty(PropertyName = "cancelUrl")]
        public string CancelUrl { get; set; }

        /// <summary>
        /// Held as a string, so any date or time format is up to the caller.
        /// </summary>
        [JsonProperty(PropertyName = "memberStoreSettleEntryTime")]
        public string MemberStoreSettleEntryTime { get; set; }

        [JsonProperty(PropertyName = "cancelLimit")]
        public string CancelLimit { get; set; }

        /// <summary>
        /// Excluded from JSON, so the body never carries the service type; code reads it from here.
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

        /// <summary>
        /// Optional array, serialized as optionParams with whatever elements the caller supplies.
        /// </summary>
        [JsonProperty(PropertyName = "optionParams")]
        public OptionParams[] OptionParams { get; set; }

        /// <summary>
        /// ToString returns this stored text instead of a description built from the fields; it is
        /// null until MaskedLog is set.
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
