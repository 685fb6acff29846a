/*
 * Receives the result of a "upop" capture. Status, error, transaction, amount and settlement
 * values each map from their JSON key onto a string property. The raw result text is kept apart
 * through the set-only ResultXml and handed back by ToString. A nested PayNowIdResponse is mapped
 * from "payNowIdResponse".
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class UpopCaptureResponseDto : MdkDtoBase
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
        /// CapturedAmount and RemainingAmount arrive as text, so they must be parsed before any
        /// arithmetic between them.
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
        /// This field has no public reader apart from ToString. It stays null until ResultXml is
        /// assigned.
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
        /// Returns the raw result text instead of the mapped fields. The result is null if
        /// ResultXml was never set.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

    }
}
