/*
 * Receives the result of a carrier authorize request: the common status fields plus a redirect URL
 * and response contents are filled from JSON by their JsonProperty names. The raw result XML can
 * be stored separately through ResultXml and is returned by ToString, and a nested
 * PayNowIdResponse object maps the payNowIdResponse entry.
 */
#region Using Directives
using Newtonsoft.Json;
#endregion

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア決済オーソリ電文
    /// </summary>
    public class CarrierAuthorizeResponseDto : MdkDtoBase
    {
        #region JsonSaleTo用パラメータ
        /// <summary>
        /// サービスタイプ
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// 結果フラグ
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 決済詳細結果コード
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// Mstatus 返却値
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 加盟店取引ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 顧客取引ID
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// 取引バージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// 購入者通知先URL
        /// </summary>
        [JsonProperty("redirectUrl")]
        public string RedirectUrl { get; set; }

        /// <summary>
        /// 決済応答本文
        /// </summary>
        [JsonProperty("responseContents")]
        public string ResponseContents { get; set; }
        #endregion

        /// <summary>
        /// 正常の処理結果XML
        /// </summary>
        private string _resultXml;
        /// <summary>
        /// Write-only; the stored XML has no getter and is exposed only through ToString.
        /// </summary>
        public string ResultXml
        {
            set { _resultXml = value; }
        }

        /// <summary>
        /// Returns the stored result XML as-is, or null if ResultXml was never assigned.
        /// </summary>
        public override string ToString()
        {
            return _resultXml;
        }

        /// <summary>
        /// Maps the nested payNowIdResponse object; stays null when the JSON lacks that entry.
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
