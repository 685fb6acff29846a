/*
 * Receives a "virtualacc" deposit entry result: status and error fields, the deposit id, the total
 * deposited amount and the order status, each mapped from its JSON key to a string. The raw result
 * text goes in through the set-only ResultXml and comes back out of ToString. A nested
 * PayNowIdResponse is mapped from "payNowIdResponse".
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccDepositEntryResponseDto : MdkDtoBase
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
        /// The total is text, so it must be parsed before it is compared or added.
        /// </summary>
        [JsonProperty("totalDepositAmount")]
        public string TotalDepositAmount { get; set; }
        [JsonProperty("orderStatus")]
        public string OrderStatus { get; set; }
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// ToString is the sole reader of this field. It returns null until ResultXml is set.
        /// </summary>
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
