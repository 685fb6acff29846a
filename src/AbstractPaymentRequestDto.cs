using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 決済リクエストの基底クラス。PayNowIdParam を決済リクエストに付ける場所で、
    /// サービス種別・コマンド・マスク済みログは各リクエストが持つ。
    /// </summary>
    public abstract class AbstractPaymentRequestDto
    {
        /// <summary>
        /// PayNowID用項目
        /// </summary>
        [JsonProperty("payNowIdParam")]
        public PayNowIdParam PayNowIdParam { get; set; }
    }
}
