using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 後払い連携常設リクエスト
    /// </summary>
    public class TradRequestDto : OptionParams
    {
        /// <summary>
        /// 常設オプション機能名
        /// </summary>
        private const string optionName = "trad";

        /// <summary>
        /// 常設オプション機能名
        /// </summary>
        [JsonProperty(PropertyName = "optionName")]
        public string OptionName { get { return optionName; } }

        /// <summary>
        /// 外部サイズ
        /// </summary>
        [JsonProperty(PropertyName = "scaleCode")]
        public string ScaleCode { get; set; }

        /// <summary>
        /// charset
        /// </summary>
        [JsonProperty(PropertyName = "charsetCode")]
        public string CharsetCode { get; set; }
    }
}
