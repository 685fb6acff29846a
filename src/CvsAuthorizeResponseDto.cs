/*
 * Receives a convenience-store Authorize result, mapping JSON keys such as receiptNo and
 * haraikomiUrl onto string properties. The raw response text set through ResultXml is what
 * ToString returns. TradUrl feeds that same text into a ResElementProcessor to obtain its result.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class CvsAuthorizeResponseDto : MdkDtoBase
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

        [JsonProperty(PropertyName = "haraikomiUrl")]
        public string HaraikomiUrl { get; set; }

        [JsonProperty(PropertyName = "txnVersion")]
        public string TxnVersion { get; set; }

        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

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
        /// Depends on ResultXml having been set, because ToString supplies the processor's input; a
        /// new processor is built on every call.
        /// </summary>
        public string TradUrl()
        {
            return new ResElementProcessor(ToString()).GetTradUrl();
        }
    }
}
