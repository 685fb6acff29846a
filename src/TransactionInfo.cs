using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// レスポンス時、取引情報内に含む決済サービス別取引情報
    /// </summary>
    public class TransactionInfo
    {
        /// <summary>
        /// 取引ID（買物）
        /// </summary>
        [JsonProperty(PropertyName = "txnId")]
        public string TxnId { get; set; }

        /// <summary>
        /// 決済サービス別取引種別
        /// </summary>
        [JsonProperty(PropertyName = "command")]
        public string Command { get; set; }

        /// <summary>
        /// 処理結果
        /// </summary>
        [JsonProperty(PropertyName = "mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 処理詳細
        /// </summary>
        [JsonProperty(PropertyName = "vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// 買物取引日時
        /// </summary>
        [JsonProperty(PropertyName = "txnDatetime")]
        public string TxnDatetime { get; set; }

        /// <summary>
        /// 買物取引金額
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        public string Amount { get; set; }

        /// <summary>
        /// 決済サービス固有の取引情報
        /// </summary>
        [JsonProperty(PropertyName = "properTransactionInfo")]
        public ProperTransactionInfo ProperTransactionInfo { get; set; }
    }
}
