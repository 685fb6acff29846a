using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Alipay取得条件
    /// </summary>
    public class AlipaySearchParameter
    {
        /// <summary>
        /// 取引形態
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }
    }
}
