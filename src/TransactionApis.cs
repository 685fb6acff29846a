using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// TransactionApis
    /// </summary>
    public class TransactionApis : MdkDtoBase
    {
        /// <summary>
        /// TransactionApi
        /// </summary>
        [JsonProperty(PropertyName = "transactionApi")]
        public TransactionApi[] TransactionApi { get; set; }
    }
}
