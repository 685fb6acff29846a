/*
 * Collects the values of a carrier authorize request, which are serialized into JSON under the
 * names in their JsonProperty attributes. Service type and command are fixed by private constants
 * and exposed through read-only properties marked JsonIgnore, so they are left out of the JSON
 * body. Besides amount and order ID, the request carries the URLs for success, cancel, error and
 * push notification along with carrier-specific fields. A masked log string can be stored through
 * MaskedLog and is what ToString hands back.
 */
#region Using Directives
using Newtonsoft.Json;
#endregion

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア決済オーソリ電文
    /// </summary>
    public class CarrierAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// サービスタイプ
        /// </summary>
        private const string SERVICE_TYPE = "carrier";

        /// <summary>
        /// サービスコマンド
        /// </summary>
        private const string SERVICE_COMMAND = "Authorize";

        /// <summary>
        /// Left out of the JSON body; the getter returns SERVICE_TYPE, so the value is the same on
        /// every instance and cannot be changed by callers.
        /// </summary>
        [JsonIgnore]
        public string ServiceType
        {
            get { return SERVICE_TYPE; }
        }

        /// <summary>
        /// Likewise excluded from JSON and fixed to SERVICE_COMMAND; there is no setter.
        /// </summary>
        [JsonIgnore]
        public string ServiceCommand
        {
            get { return SERVICE_COMMAND; }
        }

        /// <summary>
        /// 加盟店取引ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 決済方法識別子
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }

        /// <summary>
        /// 決済合計金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// 端末種別
        /// </summary>
        [JsonProperty("terminalKind")]
        public string TerminalKind { get; set; }

        /// <summary>
        /// 課金
        /// </summary>
        [JsonProperty("itemType")]
        public string ItemType { get; set; }

        /// <summary>
        /// 会計
        /// </summary>
        [JsonProperty("accountingType")]
        public string AccountingType { get; set; }

        /// <summary>
        /// 予約売上
        /// </summary>
        [JsonProperty("withCapture")]
        public string WithCapture { get; set; }

        /// <summary>
        /// docomo3D
        /// </summary>
        [JsonProperty("d3Flag")]
        public string D3Flag { get; set; }

        /// <summary>
        /// docomo月割開始月指定
        /// </summary>
        [JsonProperty("mpFirstDate")]
        public string MpFirstDate { get; set; }

        /// <summary>
        /// docomo月割課金日数
        /// </summary>
        [JsonProperty("mpDay")]
        public string MpDay { get; set; }

        /// <summary>
        /// 商品情報のコード
        /// </summary>
        [JsonProperty("itemId")]
        public string ItemId { get; set; }

        /// <summary>
        /// 商品情報のURL
        /// </summary>
        [JsonProperty("itemInfo")]
        public string ItemInfo { get; set; }

        /// <summary>
        /// 決済正常URL
        /// </summary>
        [JsonProperty("successUrl")]
        public string SuccessUrl { get; set; }

        /// <summary>
        /// 購入者決済中断URL
        /// </summary>
        [JsonProperty("cancelUrl")]
        public string CancelUrl { get; set; }

        /// <summary>
        /// 決済失敗URL
        /// </summary>
        [JsonProperty("errorUrl")]
        public string ErrorUrl { get; set; }

        /// <summary>
        /// 購入者通知先URL
        /// </summary>
        [JsonProperty("pushUrl")]
        public string PushUrl { get; set; }

        /// <summary>
        /// openID
        /// </summary>
        [JsonProperty("openId")]
        public string OpenId { get; set; }

        /// <summary>
        /// SoftbankUID
        /// </summary>
        [JsonProperty("sbUid")]
        public string SbUid { get; set; }

        /// <summary>
        /// エリア情報
        /// </summary>
        [JsonProperty("fletsArea")]
        public string FletsArea { get; set; }

        /// <summary>
        /// AUID
        /// </summary>
        [JsonProperty("loginAuId")]
        public string LoginAuId { get; set; }

        /// <summary>
        /// マスク済のログ文字列
        /// </summary>
        private string _maskedLog;

        /// <summary>
        /// Write-only and ignored by the serializer, so the masked text never enters the request
        /// JSON; it is read back only through ToString.
        /// </summary>
        [JsonIgnore]
        public string MaskedLog
        {
            set
            {
                _maskedLog = value;
            }
        }

        /// <summary>
        /// Returns the masked log text rather than a dump of the fields, so any string conversion
        /// of this object yields the masked version; it returns null if MaskedLog was never set.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
