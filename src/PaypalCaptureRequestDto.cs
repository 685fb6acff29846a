/*
 * Builds the JSON body for a "Capture" request under the "paypal" service type. Its serialized
 * fields match PaypalAuthorizeRequestDto one for one, from order number and amount through
 * shipping address, payer ID, token and OptionParams; only SERVICE_COMMAND differs. ServiceType,
 * ServiceCommand and MaskedLog are JsonIgnore and never reach the body. ToString returns the
 * stored masked text, and null until MaskedLog is set.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class PaypalCaptureRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// Shared by all instances and equal to the service type of the other paypal request DTOs
        /// here.
        /// </summary>
        private readonly static String SERVICE_TYPE = "paypal";
        /// <summary>
        /// This is the only difference from the authorize request's constants.
        /// </summary>
        private readonly static String SERVICE_COMMAND = "Capture";
        /// <summary>
        /// Read only by ToString; the field values are never rendered into it.
        /// </summary>
        private String maskedLog;

        [JsonIgnore]
        public String ServiceType
        {
            get { return SERVICE_TYPE; }
        }

        [JsonIgnore]
        public String ServiceCommand
        {
            get { return SERVICE_COMMAND; }
        }

        /// <summary>
        /// ご注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public String OrderId
        {
            get;
            set;
        }

        /// <summary>
        /// 決済金額
        /// </summary>
        [JsonProperty("amount")]
        public String Amount
        {
            // A string: no currency, sign or digit check happens before serialization, so "1000"
            // and "1,000" pass through alike.
            get;
            set;
        }

        /// <summary>
        /// 決済方法を指定する
        /// 認証 /売上 売上: Sale
        /// 認証でAction未指定 : Authorization
        /// </summary>
        [JsonProperty("action")]
        public String Action
        {
            // An unset Action stays null; this class does not default it to either value in the
            // summary.
            get;
            set;
        }

        /// <summary>
        /// PayPal側の遷移処理が正常に成功した時に加盟店へ遷移するURL
        /// </summary>
        [JsonProperty("returnUrl")]
        public String ReturnUrl
        {
            // ReturnUrl and CancelUrl are not validated as URLs here.
            get;
            set;
        }

        /// <summary>
        /// PayPal側の遷移処理が失敗または、キャンセルされた時に加盟店へ遷移するURL
        /// </summary>
        [JsonProperty("cancelUrl")]
        public String CancelUrl
        {
            get;
            set;
        }

        /// <summary>
        /// 加盟店の画像のURL
        /// </summary>
        [JsonProperty("headerImageUrl")]
        public String HeaderImageUrl
        {
            get;
            set;
        }

        /// <summary>
        /// 注文の内容
        /// </summary>
        [JsonProperty("orderDescription")]
        public String OrderDescription
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先指定フラグ(PaypalのShipToDeliveryAddressUsageの値)
        /// 配送先住所が変更可能の場合： Promotional(初期値)
        /// 配送先住所が変更不可の場合： NoChange
        /// </summary>
        [JsonProperty("shippingFlag")]
        public String ShippingFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 名前
        /// 最大32バイト
        /// </summary>
        [JsonProperty("shipName")]
        public String ShipName
        {
            // The byte limits in the shipping summaries are not enforced here; a three-byte
            // ShipCountry or a 101-byte street is still serialized.
            get;
            set;
        }

        /// <summary>
        /// 配送先 住所1
        /// 最大100バイト
        /// </summary>
        [JsonProperty("shipStreet1")]
        public String ShipStreet1
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 住所2
        /// 最大100バイト
        /// </summary>
        [JsonProperty("shipStreet2")]
        public String ShipStreet2
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 市
        /// 最大40バイト
        /// </summary>
        [JsonProperty("shipCity")]
        public String ShipCity
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 州
        /// 最大40バイト
        /// </summary>
        [JsonProperty("shipState")]
        public String ShipState
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 国
        /// 最大2バイト
        /// </summary>
        [JsonProperty("shipCountry")]
        public String ShipCountry
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 郵便番号
        /// 最大20バイト
        /// </summary>
        [JsonProperty("shipPostalCode")]
        public String ShipPostalCode
        {
            get;
            set;
        }

        /// <summary>
        /// 配送先 電話番号
        /// 最大20バイト
        /// </summary>
        [JsonProperty("shipPhone")]
        public String ShipPhone
        {
            get;
            set;
        }

        /// <summary>
        /// PayerId
        /// </summary>
        [JsonProperty("payerId")]
        public String PayerId
        {
            // This class requires neither PayerId nor Token; both default to null.
            get;
            set;
        }

        /// <summary>
        /// Token
        /// </summary>
        [JsonProperty("token")]
        public String Token
        {
            get;
            set;
        }

        /// <summary>
        /// Write-only, so the masked text is stored but never read back except through ToString.
        /// </summary>
        [JsonIgnore]
        public String MaskedLog
        {
            set
            {
                maskedLog = value;
            }
        }

        /// <summary>
        /// Returns null when MaskedLog has not been set.
        /// </summary>
        public override String ToString()
        {
            return maskedLog;
        }

        /// <summary>
        /// オプションパラメータ
        /// </summary>
        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams
        {
            // Null by default; an empty array is written as an empty list rather than null.
            get;
            set;
        }
    }
}
