using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// TransactionCards
    /// </summary>
    public class TransactionCards : MdkDtoBase
    {
        /// <summary>
        /// TransactionCard
        /// </summary>
        [JsonProperty(PropertyName = "transactionCard")]
        public TransactionCard[] TransactionCard { get; set; }
    }
}
