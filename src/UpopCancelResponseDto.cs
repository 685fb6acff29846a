/*
 * Receives the result of a "upop" cancel. Each JSON key maps by its name onto a string property,
 * and amounts, dates and rates stay as text with no parsing. The raw result text is stored
 * separately through the set-only ResultXml and returned by ToString. A nested PayNowIdResponse
 * object is mapped from the "payNowIdResponse" key.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class UpopCancelResponseDto : MdkDtoBase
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
        /// Amounts are typed as string, so any numeric check, sum or comparison is left to the
        /// caller.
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
        /// This property has no getter, so ToString is the only way to read the value back. It is
        /// null until ResultXml is set.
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
        /// Returns the stored result text rather than a dump of the fields. Logging this object
        /// before ResultXml is assigned therefore prints null.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

    }
}
