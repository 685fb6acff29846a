using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// TransactionInfos
    /// </summary>
    public class TransactionInfos 
    {
        /// <summary>
        /// TransactionInfo
        /// </summary>
        [JsonProperty(PropertyName = "transactionInfo")]
        public TransactionInfo[] TransactionInfo { get; set; }
    }
}
