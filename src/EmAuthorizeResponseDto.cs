/*
 * Receives an em Authorize result: JSON keys such as receiptNo, invoiceId and appUrl map onto
 * string properties, and payNowIdResponse maps onto a nested object. ResultXml stores the raw text
 * that ToString returns and that TradUrl passes to a new ResElementProcessor.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class EmAuthorizeResponseDto : MdkDtoBase
    {
        [JsonProperty(PropertyName = "serviceType")]
        public string ServiceType { get; set; }

        [JsonProperty(PropertyName = "mstatus")]
        public string Mstatus { get; set; }

        [JsonProperty(PropertyName = "vResultCode")]
        public string VResultCode { get; set; }

        [JsonProperty(PropertyName = "merrMsg")]
        public string MerrMsg { get; set; }

        [JsonProperty(PropertyName = "marchTxn")]
        public string MarchTxn { get; set; }

        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        [JsonProperty(PropertyName = "custTxn")]
        public string CustTxn { get; set; }

        [JsonProperty(PropertyName = "receiptNo")]
        public string ReceiptNo { get; set; }

        [JsonProperty(PropertyName = "invoiceId")]
        public string InvoiceId { get; set; }

        [JsonProperty(PropertyName = "appUrl")]
        public string AppUrl { get; set; }

        [JsonProperty(PropertyName = "txnVersion")]
        public string TxnVersion { get; set; }

        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// Write-only backing for ResultXml; ToString reads it, and TradUrl reads it through
        /// ToString.
        /// </summary>
        private string _resultXml;

        public string ResultXml
        {
            set { _resultXml = value; }
        }

        public override string ToString()
        {
            return _resultXml;
        }

        /// <summary>
        /// Yields the processor's result for the stored raw text; if ResultXml was never set, the
        /// processor is given null.
        /// </summary>
        public string TradUrl()
        {
            return new ResElementProcessor(ToString()).GetTradUrl();
        }
    }
}
