/*
 * Receives an em Cancel result into JSON-mapped string properties plus a nested PayNowIdResponse.
 * ResultXml stores the raw text that ToString returns and that TradUrl hands to a
 * ResElementProcessor.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class EmCancelResponseDto : MdkDtoBase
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

        [JsonProperty(PropertyName = "txnVersion")]
        public string TxnVersion { get; set; }

        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// Write-only storage; only ToString reads it, and TradUrl reaches it through ToString.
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
        /// Builds its processor from ToString, so the result depends on ResultXml being assigned
        /// first.
        /// </summary>
        public string TradUrl()
        {
            return new ResElementProcessor(ToString()).GetTradUrl();
        }
    }
}
