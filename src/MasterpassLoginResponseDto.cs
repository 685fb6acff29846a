/*
 * Holds the JSON result of a Masterpass login call, mapping each camelCase key onto a string
 * property, plus a nested PayNowIdResponse object.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MasterpassLoginResponseDto : MdkDtoBase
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

        [JsonProperty("responseContents")]
        public string ResponseContents { get; set; }

        /// <summary>
        /// Raw result text kept apart from the JSON mapping, since Newtonsoft ignores private
        /// fields; it can only be written through ResultXml and read back through ToString.
        /// </summary>
        private string _resultXml;

        public string ResultXml
        {
            set { _resultXml = value; }
        }

        /// <summary>
        /// Returns null when ResultXml was never set.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }

        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
