using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Bank取得条件
    /// </summary>
    public class BankSearchParameter
    {
        /// <summary>
        /// 取引形態
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }
    }
}
