/*
 * Holds the request fields for an upop authorize call: order ID, amount, capture flag, redirect
 * URL after payment, and buyer IP. They are serialized under their JsonProperty names and are all
 * virtual, so a subclass can override them. ServiceType returns the fixed "upop" and
 * ServiceCommand returns the fixed "Authorize", and both are JsonIgnore. MaskedLog is set from
 * outside and read only by ToString.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// ユニオンペイオーソリ要求サービスリクエストクラス
    /// </summary>
    public class UpopAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>可変のサービスタイプ</summary>
        public const string SERVICE_TYPE = "upop";

        /// <summary>サービスコマンド</summary>
        public const string SERVICE_COMMAND = "Authorize";

        /// <summary>
        /// 注文ID
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public virtual string OrderId { get; set; }

        /// <summary>
        /// 金額
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        public virtual string Amount { get; set; }

        /// <summary>
        /// 売上フラグ
        /// </summary>
        [JsonProperty(PropertyName = "withCapture")]
        public virtual string WithCapture { get; set; }

        /// <summary>
        /// 決済後リダイレクトURL
        /// </summary>
        [JsonProperty(PropertyName = "termUrl")]
        public virtual string TermUrl { get; set; }

        /// <summary>
        /// 購入者IPアドレス
        /// </summary>
        [JsonProperty(PropertyName = "customerIp")]
        public virtual string CustomerIp { get; set; }


        /// <summary>
        /// マスキング後の取得JSON
        /// </summary>
        [JsonIgnore]
        public string MaskedLog { set; private get; }

        /// <summary>
        /// マスキング後の取得JSON
        /// </summary>
        /// <returns>取得JSON</returns>
        public override string ToString()
        {
            // Returns the string last assigned to MaskedLog, or null if it was never set; none of
            // the request fields are read here.
            return MaskedLog;
        }

        /// <summary>
        /// サービスタイプ
        /// </summary>
        [JsonIgnore]
        public virtual string ServiceType { get { return SERVICE_TYPE; } }

        /// <summary>
        /// サービスコマンド
        /// </summary>
        [JsonIgnore]
        public virtual string ServiceCommand { get { return SERVICE_COMMAND; } }
    }
}
