/*
 * Receives the gateway's answer to an "oricosc" authorization. Newtonsoft.Json fills the
 * JsonProperty-mapped strings, while the raw result text arrives separately through the write-only
 * ResultXml. ToString returns that stored text. TradUrl hands it to ResElementProcessor and
 * returns what GetTradUrl yields, so TradUrl depends on ResultXml having been set first.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class OricoscAuthorizeResponseDto : MdkDtoBase
    {
        /// <summary>
        /// Set only through ResultXml and read only by ToString, which TradUrl in turn calls.
        /// </summary>
        private String resultXml;

        /// <summary>
        /// サービス種別
        /// (当社のみ使用)
        /// </summary>
        [JsonProperty("serviceType")]
        public String ServiceType
        {
            get;
            set;
        }

        /// <summary>
        /// 当社が返却するステータス
        /// 決済可能状態では空文字が返却。
        /// vResultCodeにエラーが返却された場合に意味を持つ
        /// </summary>
        [JsonProperty("mstatus")]
        public String Mstatus
        {
            get;
            set;
        }

        /// <summary>
        /// CGのBeanのResultCode相当のレスポンスパラメータ
        /// </summary>
        [JsonProperty("vResultCode")]
        public String VResultCode
        {
            get;
            set;
        }

        /// <summary>
        /// エラー時のエラーメッセージを保持する
        /// </summary>
        [JsonProperty("merrMsg")]
        public String MerrMsg
        {
            get;
            set;
        }

        /// <summary>
        /// 当社加盟店ID
        /// </summary>
        [JsonProperty("marchTxn")]
        public String MarchTxn
        {
            get;
            set;
        }

        /// <summary>
        /// ご注文番号（Maxインプット）
        /// </summary>
        [JsonProperty("orderId")]
        public String OrderId
        {
            get;
            set;
        }

        /// <summary>
        /// 支払い手続き番号（当社トランザクションID）
        /// </summary>
        [JsonProperty("custTxn")]
        public String CustTxn
        {
            get;
            set;
        }

        /// <summary>
        /// 決済結果の生電文の格納用
        /// </summary>
        [JsonProperty("resResponseContents")]
        public String ResResponseContents
        {
            get;
            set;
        }

        /// <summary>
        /// トランザクションバージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public String TxnVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Has no getter and no JsonProperty attribute, unlike the mapped fields. Code outside this
        /// class can store the text but can read it back only through ToString.
        /// </summary>
        public String ResultXml
        {
            set
            {
                resultXml = value;
            }
        }


        public override String ToString()
        {
            return resultXml;
        }


        /// <summary>
        /// 「tradUrl」を取得する
        /// ゲートウェイから返却される
        /// マーチャント毎に一意のURL
        /// </summary>
        /// <returns>ゲートウェイから返却された「tradUrl」</returns>
        public String TradUrl()
        {
            // Builds a new ResElementProcessor on every call, so the value is derived afresh from
            // the current ResultXml rather than cached.
            return new ResElementProcessor(ToString()).GetTradUrl();
        }

        /// <summary>
        /// PayNow用拡張項目
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse
        {
            // Nested object mapped from the payNowIdResponse key; it stays null when that key is
            // absent.
            get;
            set;
        }
    }
}
