using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Accountのレスポンス項目
    /// </summary>
    public class Account
    {
        /// <summary>
        /// 会員ID
        /// </summary>
        [JsonProperty("accountId")]
        public string AccountId { get; set; }
    }
}
