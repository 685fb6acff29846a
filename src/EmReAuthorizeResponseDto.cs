/*
 * Receives an em ReAuthorize result, mapping reAuthAppUrl and the common status fields onto
 * strings and payNowIdResponse onto a nested object. ToString returns the raw text stored through
 * ResultXml, which TradUrl hands to a ResElementProcessor.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class EmReAuthorizeResponseDto : MdkDtoBase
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

        [JsonProperty(PropertyName = "reAuthAppUrl")]
        public string ReAuthAppUrl { get; set; }

        [JsonProperty(PropertyName = "txnVersion")]
        public string TxnVersion { get; set; }

        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// Reachable only through ToString; null until ResultXml is set.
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
        /// Builds a fresh processor from ToString on each call, so it reflects whatever ResultXml
        /// last held.
        /// </summary>
        public string TradUrl()
        {
            return new ResElementProcessor(ToString()).GetTradUrl();
        }
    }
}
