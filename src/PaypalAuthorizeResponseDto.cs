/*
 * Receives the answer to a "paypal" Authorize request. Newtonsoft.Json fills the
 * JsonProperty-mapped strings: result codes and message, merchant and transaction identifiers, the
 * login URL and token, payment amounts, rate, date and status, the center authorization number,
 * and the shipping address fields. The raw result text is handed in separately through the
 * write-only ResultXml. ToString returns it, and TradUrl passes it to ResElementProcessor, so
 * TradUrl reflects whatever ResultXml held at call time. Amounts and dates stay strings, so any
 * arithmetic or parsing is up to the caller.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class PaypalAuthorizeResponseDto : MdkDtoBase
    {
        /// <summary>
        /// Written only by ResultXml and read only by ToString; it is null until ResultXml is
        /// assigned.
        /// </summary>
        private String resultXml;

        /// <summary>
        /// サービス種別
        /// (当社のみ使用)
        /// </summary>
        [JsonProperty("serviceType")]
        public String ServiceType
        {
            // Unlike the constant ServiceType on the request DTOs, the service type here is a
            // settable property read from the response.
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
            get;
            set;
        }

        /// <summary>
        /// PayPalログイン画面URL
        /// </summary>
        [JsonProperty("loginUrl")]
        public String LoginUrl
        {
            // Carried as a plain string; this class does not build or validate the URL.
            get;
            set;
        }

        /// <summary>
        /// トークン
        /// </summary>
        [JsonProperty("token")]
        public String Token
        {
            get;
            set;
        }

        /// <summary>
        /// 請求書番号
        /// </summary>
        [JsonProperty("invoiceId")]
        public String InvoiceId
        {
            get;
            set;
        }

        /// <summary>
        /// PayerID
        /// </summary>
        [JsonProperty("payerId")]
        public String PayerId
        {
            get;
            set;
        }

        /// <summary>
        /// 注文金額
        /// </summary>
        [JsonProperty("amount")]
        public String Amount
        {
            // Amount, FeeAmount and SettleAmount arrive as separate strings. None is computed from
            // the others here, so checking them against ExchangeRate is left to the caller.
            get;
            set;
        }

        /// <summary>
        /// 加盟店の取引手数料
        /// </summary>
        [JsonProperty("feeAmount")]
        public String FeeAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 決済金額
        /// </summary>
        [JsonProperty("settleAmount")]
        public String SettleAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 円貨レート
        /// </summary>
        [JsonProperty("exchangeRate")]
        public String ExchangeRate
        {
            get;
            set;
        }

        /// <summary>
        /// 支払日時
        /// </summary>
        [JsonProperty("paymentDate")]
        public String PaymentDate
        {
            // A string rather than a DateTime, so the format is kept as received and no time zone
            // conversion happens.
            get;
            set;
        }

        /// <summary>
        /// 支払状況
        /// </summary>
        [JsonProperty("paymentStatus")]
        public String PaymentStatus
        {
            get;
            set;
        }

        /// <summary>
        /// センターオーソリ番号(ハードオーソリコード相当)
        /// </summary>
        [JsonProperty("centerAuthId")]
        public String CenterAuthId
        {
            // Present on this authorization response; the capture response in this namespace maps
            // centerTxnId instead.
            get;
            set;
        }

        /// <summary>
        /// 配送先 名前
        /// </summary>
        [JsonProperty("shipName")]
        public String ShipName
        {
            // These shipping fields mirror those of the authorize request but carry no byte limits
            // here; any length is accepted during deserialization.
            get;
            set;
        }

        /// <summary>
        /// 配送先 住所1
        /// </summary>
        [JsonProperty("shipStreet1")]
        public String ShipStreet1
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 住所2
        /// </summary>
        [JsonProperty("shipStreet2")]
        public String ShipStreet2
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 市
        /// </summary>
        [JsonProperty("shipCity")]
        public String ShipCity
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 州
        /// </summary>
        [JsonProperty("shipState")]
        public String ShipState
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 国
        /// </summary>
        [JsonProperty("shipCountry")]
        public String ShipCountry
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 郵便番号
        /// </summary>
        [JsonProperty("shipPostalCode")]
        public String ShipPostalCode
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 電話番号
        /// </summary>
        [JsonProperty("shipPhone")]
        public String ShipPhone
        {
            get;
            set;
        }

        /// <summary>
        /// Has no JsonProperty attribute and no getter, unlike the mapped fields; its value is
        /// reachable only through ToString and TradUrl.
        /// </summary>
        public String ResultXml
        {
            set
            {
                resultXml = value;
            }
        }


        /// <summary>
        /// Returns the raw text, not a summary of the mapped fields, and null if ResultXml was
        /// never set.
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
            // Creates a new ResElementProcessor per call over the current ToString value. Nothing
            // is cached, so repeated calls repeat the work.
            return new ResElementProcessor(ToString()).GetTradUrl();
        }

        /// <summary>
        /// PayNow用拡張項目
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse
        {
            // Stays null when the payNowIdResponse key is absent from the response JSON.
            get;
            set;
        }
    }

}
