using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 取得条件の範囲指定
    /// </summary>
    public class SearchRange
    {
        /// <summary>
        /// 範囲の開始
        /// </summary>
        [JsonProperty(PropertyName = "from")]
        public string From { get; set; }

        /// <summary>
        /// 範囲の終了
        /// </summary>
        [JsonProperty(PropertyName = "to")]
        public string To { get; set; }
    }
}
