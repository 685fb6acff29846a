using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 決済サービス固有のオーダー情報
    /// </summary>
    public class ProperOrderInfo
    {
        /// <summary>
        /// 取引形態
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string DetailOrderType { get; set; }
    }
}
