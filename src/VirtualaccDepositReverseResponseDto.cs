/*
 * Receives a "virtualacc" deposit reverse result: status and error fields, the deposit id, the
 * total deposited amount, transaction ids and version, each a string mapped from its JSON key. The
 * raw result text is kept through the set-only ResultXml and returned by ToString, which gives
 * null if it was never set. A nested PayNowIdResponse is mapped as well.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccDepositReverseResponseDto : MdkDtoBase
    {

        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }
        [JsonProperty("depositId")]
        public string DepositId { get; set; }
        /// <summary>
        /// This amount is kept as text like the other amounts, and no numeric parsing happens here.
        /// </summary>
        [JsonProperty("totalDepositAmount")]
        public string TotalDepositAmount { get; set; }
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
