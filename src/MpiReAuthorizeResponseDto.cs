/*
 * Result of the mpi ReAuthorize command, with the same properties and JSON keys as
 * MpiAuthorizeResponseDto, including the Req* and Res* groups, timestamps and PayNowIdResponse.
 * The raw result text is held apart from the JSON mapping through the write-only ResultXml and
 * returned by ToString. TradUrl hands that text to ResElementProcessor, so ResultXml must be set
 * before TradUrl is called.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MpiReAuthorizeResponseDto : MdkDtoBase
    {
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// Unlike the request, there is no reqOriginalOrderId key, so the original order ID is not
        /// mapped from the result.
        /// </summary>
        [JsonProperty("mpiTransactiontype")]
        public string MpiTransactiontype { get; set; }

        [JsonProperty("reqCardNumber")]
        public string ReqCardNumber { get; set; }

        [JsonProperty("reqCardExpire")]
        public string ReqCardExpire { get; set; }

        [JsonProperty("reqAmount")]
        public string ReqAmount { get; set; }

        [JsonProperty("reqAcquirerCode")]
        public string ReqAcquirerCode { get; set; }

        [JsonProperty("reqItemCode")]
        public string ReqItemCode { get; set; }

        [JsonProperty("reqCardCenter")]
        public string ReqCardCenter { get; set; }

        [JsonProperty("reqJpoInformation")]
        public string ReqJpoInformation { get; set; }

        [JsonProperty("reqSalesDay")]
        public string ReqSalesDay { get; set; }

        [JsonProperty("reqWithCapture")]
        public string ReqWithCapture { get; set; }

        [JsonProperty("reqSecurityCode")]
        public string ReqSecurityCode { get; set; }

        [JsonProperty("reqBirthday")]
        public string ReqBirthday { get; set; }

        [JsonProperty("reqTel")]
        public string ReqTel { get; set; }

        [JsonProperty("reqFirstKanaName")]
        public string ReqFirstKanaName { get; set; }

        [JsonProperty("reqLastKanaName")]
        public string ReqLastKanaName { get; set; }

        [JsonProperty("reqCurrencyUnit")]
        public string ReqCurrencyUnit { get; set; }

        [JsonProperty("reqRedirectionUri")]
        public string ReqRedirectionUri { get; set; }

        [JsonProperty("reqHttpUserAgent")]
        public string ReqHttpUserAgent { get; set; }

        [JsonProperty("reqHttpAccept")]
        public string ReqHttpAccept { get; set; }

        [JsonProperty("resResponseContents")]
        public string ResResponseContents { get; set; }

        [JsonProperty("resCorporationId")]
        public string ResCorporationId { get; set; }

        [JsonProperty("resBrandId")]
        public string ResBrandId { get; set; }

        [JsonProperty("res3dMessageVersion")]
        public string Res3dMessageVersion { get; set; }

        /// <summary>
        /// Timestamps are mapped as plain strings; any date parsing is left to callers.
        /// </summary>
        [JsonProperty("authRequestDatetime")]
        public string AuthRequestDatetime { get; set; }

        [JsonProperty("authResponseDatetime")]
        public string AuthResponseDatetime { get; set; }

        /// <summary>
        /// Private, so Newtonsoft does not map it; it is filled only through ResultXml.
        /// </summary>
        private string _resultXml;

        public string ResultXml
        {
            set { _resultXml = value; }
        }

        /// <summary>
        /// Returns null if ResultXml was never assigned, which is then also what TradUrl passes on.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }

        /// <summary>
        /// Each call builds a fresh ResElementProcessor from ToString() and returns its GetTradUrl
        /// value; nothing is cached between calls.
        /// </summary>
        public string TradUrl()
        {
            return new ResElementProcessor(ToString()).GetTradUrl();
        }

        /// <summary>
        /// Nested object bound from the payNowIdResponse key; Newtonsoft leaves it null when the
        /// key is absent.
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
