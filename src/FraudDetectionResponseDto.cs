using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 不正検知応答DTO
    /// </summary>
    public class FraudDetectionResponseDto
    {
        /// <summary>
        /// 不正検知の判定結果
        /// </summary>
        [JsonProperty("result")]
        public string Result { get; set; }
    }
}
