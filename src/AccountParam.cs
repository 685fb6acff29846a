using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// アカウント基本情報（課金の属するアカウント）
    /// </summary>
    public class AccountParam
    {
        /// <summary>
        /// 会員ID
        /// </summary>
        [JsonProperty("accountId")]
        public string AccountId { get; set; }
    }
}
