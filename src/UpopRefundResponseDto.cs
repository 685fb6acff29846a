/*
 * Receives the result of a "upop" refund. Each JSON key maps onto a string property of the same
 * meaning, and amounts, dates and rates keep their textual form. The raw result text is stored
 * through the set-only ResultXml and returned by ToString. A nested PayNowIdResponse is mapped
 * from "payNowIdResponse".
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class UpopRefundResponseDto : MdkDtoBase
    {

        [JsonProperty("serviceType")]
        public virtual string ServiceType { get; set; }
        [JsonProperty("mstatus")]
        public virtual string Mstatus { get; set; }
        [JsonProperty("vResultCode")]
        public virtual string VResultCode { get; set; }
        [JsonProperty("merrMsg")]
        public virtual string MerrMsg { get; set; }
        [JsonProperty("custTxn")]
        public virtual string CustTxn { get; set; }
        [JsonProperty("marchTxn")]
        public virtual string MarchTxn { get; set; }
        [JsonProperty("orderId")]
        public virtual string OrderId { get; set; }
        [JsonProperty("txnVersion")]
        public virtual string TxnVersion { get; set; }
        [JsonProperty("txnDatetimeJp")]
        public virtual string TxnDatetimeJp { get; set; }
        [JsonProperty("txnDatetimeCn")]
        public virtual string TxnDatetimeCn { get; set; }
        /// <summary>
        /// The amount fields are strings, so comparing captured and remaining values needs parsing
        /// first.
        /// </summary>
        [JsonProperty("capturedAmount")]
        public virtual string CapturedAmount { get; set; }
        [JsonProperty("remainingAmount")]
        public virtual string RemainingAmount { get; set; }
        [JsonProperty("settleAmount")]
        public virtual string SettleAmount { get; set; }
        [JsonProperty("settleDate")]
        public virtual string SettleDate { get; set; }
        [JsonProperty("settleCurrency")]
        public virtual string SettleCurrency { get; set; }
        [JsonProperty("settleRate")]
        public virtual string SettleRate { get; set; }
        [JsonProperty("upopOrderId")]
        public virtual string UpopOrderId { get; set; }

        /// <summary>
        /// Because ResultXml has no getter, ToString is the only reader of this field. The field is
        /// null until it is set.
        /// </summary>
        private string _resultXml;

        public string ResultXml
        {
            set
            {
                this._resultXml = value;
            }
        }


        /// <summary>
        /// Returns the stored result text, not the property values. Logging this object before
        /// ResultXml is assigned yields null.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

    }
}
