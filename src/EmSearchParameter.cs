using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// EM取得条件
    /// </summary>
    public class EmSearchParameter
    {
        /// <summary>
        /// 取引形態
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }
    }
}
