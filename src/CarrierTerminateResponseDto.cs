/*
 * Receives the result of a carrier Terminate call: Newtonsoft maps the JSON keys onto string
 * properties and onto a nested PayNowIdResponse. The raw response text is kept separately through
 * the write-only ResultXml, and ToString returns that text rather than a summary of the
 * properties.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class CarrierTerminateResponseDto : MdkDtoBase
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

        [JsonProperty(PropertyName = "redirectUrl")]
        public string RedirectUrl { get; set; }

        [JsonProperty(PropertyName = "responseContents")]
        public string ResponseContents { get; set; }

        [JsonProperty(PropertyName = "terminateDatetime")]
        public string TerminateDatetime { get; set; }

        /// <summary>
        /// Nested object, so it stays null when the response has no payNowIdResponse key.
        /// </summary>
        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        private string _resultXml;

        /// <summary>
        /// Write-only; ToString is the one way to read this text, and it returns null until the
        /// setter has run.
        /// </summary>
        public string ResultXml
        {
            set { _resultXml = value; }
        }

        public override string ToString()
        {
            return _resultXml;
        }
    }
}
