using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// LINE Pay取得条件
    /// </summary>
    public class LinepaySearchParameter
    {
        /// <summary>
        /// 取引形態
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }
    }
}
