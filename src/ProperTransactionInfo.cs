using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 決済サービス固有の取引情報
    /// </summary>
    public class ProperTransactionInfo
    {
        /// <summary>
        /// カード取引情報
        /// </summary>
        [JsonProperty("transactionCards")]
        public TransactionCards TransactionCards { get; set; }

        /// <summary>
        /// 取引のAPI情報
        /// </summary>
        [JsonProperty("transactionApis")]
        public TransactionApis TransactionApis { get; set; }
    }
}
