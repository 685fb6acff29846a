/*
 * Describes an em Refund request as JSON-mapped strings. The fields cover order and refund order
 * IDs, amount, order kind, settlement limit, mail addresses and flags, screen text, a gift name,
 * and success, failure and cancel URLs. It uses the same service type as EmAuthorizeRequestDto but
 * fixes the command to Refund, and both constants stay out of the serialized body. ToString
 * returns the masked text set through MaskedLog.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class EmRefundRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "em";
        private const string SERVICE_COMMAND = "Refund";

        [JsonProperty(PropertyName = "serviceOptionType")]
        public string ServiceOptionType { get; set; }

        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// Amount kept as a string; this class does no numeric parsing or range check.
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        public string Amount { get; set; }

        [JsonProperty(PropertyName = "orderKind")]
        public string OrderKind { get; set; }

        /// <summary>
        /// Separate from OrderId; each is serialized under its own key, and nothing here relates
        /// them.
        /// </summary>
        [JsonProperty(PropertyName = "refundOrderId")]
        public string RefundOrderId { get; set; }

        [JsonProperty(PropertyName = "settlementLimit")]
        public string SettlementLimit { get; set; }

        [JsonProperty(PropertyName = "mailAddr")]
        public string MailAddr { get; set; }

        [JsonProperty(PropertyName = "forwardMailFlag")]
        public string ForwardMailFlag { get; set; }

        [JsonProperty(PropertyName = "merchantMailAddr")]
        public string MerchantMailAddr { get; set; }

        [JsonProperty(PropertyName = "cancelMailAddr")]
        public string CancelMailAddr { get; set; }

        [JsonProperty(PropertyName = "requestMailAddInfo")]
        public string RequestMailAddInfo { get; set; }

        /// <summary>
        /// Flag held as a string, independent of the mail address fields above it.
        /// </summary>
        [JsonProperty(PropertyName = "requestMailFlag")]
        public string RequestMailFlag { get; set; }

        [JsonProperty(PropertyName = "confirmScreenAddInfo")]
        public string ConfirmScreenAddInfo { get; set; }

        [JsonProperty(PropertyName = "completeScreenAddInfo")]
        public string CompleteScreenAddInfo { get; set; }

        [JsonProperty(PropertyName = "screenTitle")]
        public string ScreenTitle { get; set; }

        [JsonProperty(PropertyName = "free")]
        public string Free { get; set; }

        [JsonProperty(PropertyName = "edyGiftName")]
        public string EdyGiftName { get; set; }

        [JsonProperty(PropertyName = "successUrl")]
        public string SuccessUrl { get; set; }

        [JsonProperty(PropertyName = "failureUrl")]
        public string FailureUrl { get; set; }

        [JsonProperty(PropertyName = "cancelUrl")]
        public string CancelUrl { get; set; }

        /// <summary>
        /// Matches the em value in EmAuthorizeRequestDto and EmCancelRequestDto, so only
        /// ServiceCommand tells those requests apart.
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

        [JsonProperty(PropertyName = "optionParams")]
        public OptionParams[] OptionParams { get; set; }

        private string _maskedLog;

        [JsonIgnore]
        public string MaskedLog
        {
            set { _maskedLog = value; }
        }

        /// <summary>
        /// Returns null unless MaskedLog was set.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
