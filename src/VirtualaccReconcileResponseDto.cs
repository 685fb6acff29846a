/*
 * Receives a "virtualacc" reconcile result as string properties mapped from JSON keys: status,
 * error message, transaction ids, order id and version. The raw result text is stored through the
 * set-only ResultXml and returned by ToString, which gives null if it was never set. A nested
 * PayNowIdResponse is mapped as well.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccReconcileResponseDto : MdkDtoBase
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

        private string _resultXml;

        public string ResultXml
        {
            set
            {
                this._resultXml = value;
            }
        }


        public override string ToString()
        {
            return _resultXml;
        }
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

    }
}
