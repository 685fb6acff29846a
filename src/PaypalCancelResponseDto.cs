/*
 * Receives the answer to a "paypal" Cancel request. Newtonsoft.Json fills the result codes,
 * message and transaction identifiers, and the raw result text is stored through the write-only
 * ResultXml. ToString returns that text and TradUrl hands it to ResElementProcessor, so TradUrl
 * depends on ResultXml being set first.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class PaypalCancelResponseDto : MdkDtoBase
    {
        /// <summary>
        /// Null until ResultXml is assigned; ToString returns it unchanged.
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
        /// トランザクションバージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public String TxnVersion
        {
            // Unlike the authorize and capture responses, no payment amounts or shipping fields
            // are mapped after this one.
            get;
            set;
        }

        /// <summary>
        /// Write-only and unmapped: the raw text can be read back only through ToString.
        /// </summary>
        public String ResultXml
        {
            set
            {
                resultXml = value;
            }
        }


        /// <summary>
        /// Returns the raw text rather than the mapped fields.
        /// </summary>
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
            // A fresh ResElementProcessor per call works on the current ResultXml; nothing is
            // cached.
            return new ResElementProcessor(ToString()).GetTradUrl();
        }

        /// <summary>
        /// PayNow用拡張項目
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse
        {
            // Null when the payNowIdResponse key is absent.
            get;
            set;
        }

    }

}
