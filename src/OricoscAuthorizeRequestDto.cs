/*
 * Holds the JSON body for an authorization request under the "oricosc" service type. The caller
 * fills the string properties, and Newtonsoft.Json writes each one under its JsonProperty name;
 * the JsonIgnore members stay out of the body. ServiceType and ServiceCommand return fixed strings
 * from static fields, so every instance reports the same pair. ToString does not render the
 * fields: it returns only the text last passed to MaskedLog, and returns null before that.
 * Amounts, counts and codes are all strings, and nothing here checks or derives them.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class OricoscAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// Read through ServiceType. Being static readonly, it is shared by all instances and
        /// cannot change after type initialization.
        /// </summary>
        private static readonly String SERVICE_TYPE = "oricosc";
        private static readonly String SERVICE_COMMAND = "Authorize";
        /// <summary>
        /// Backing store for MaskedLog and the only value ToString returns; it is null until
        /// MaskedLog is assigned.
        /// </summary>
        private String maskedLog;

        /// <summary>
        /// JsonIgnore keeps this public, readable constant out of the serialized body.
        /// </summary>
        [JsonIgnore]
        public String ServiceType
        {
            get { return SERVICE_TYPE; }
        }

        /// <summary>
        /// Like ServiceType, this is a fixed "Authorize" command that Newtonsoft.Json skips when
        /// writing the body.
        /// </summary>
        [JsonIgnore]
        public String ServiceCommand
        {
            get { return SERVICE_COMMAND; }
        }

        /// <summary>
        /// 注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public String OrderId
        {
            get;
            set;
        }

        /// <summary>
        /// 加盟店画面URL
        /// 決済画面リンク画面にて、加盟店に表示させるボタン押下後の、加盟店サイト遷移用URL
        /// </summary>
        [JsonProperty("merchantRedirectionUrl")]
        public string MerchantRedirectionUrl
        {
            get;
            set;
        }

        /// <summary>
        /// オリコ注文番号
        /// </summary>
        [JsonProperty("oricoOrderNo")]
        public String OricoOrderNo
        {
            get;
            set;
        }

        /// <summary>
        /// ユーザ番号
        /// </summary>
        [JsonProperty("userNo")]
        public String UserNo
        {
            get;
            set;
        }

        /// <summary>
        /// 商品名１
        /// </summary>
        [JsonProperty("itemName1")]
        public String ItemName1
        {
            // Slots 1 to 5 each take a name, a count and an amount as separate strings. The class
            // holds at most five items and does not tie a count to its amount.
            get;
            set;
        }

        /// <summary>
        /// 商品数量１
        /// </summary>
        [JsonProperty("itemCount1")]
        public String ItemCount1
        {
            get;
            set;
        }

        /// <summary>
        /// 商品金額１
        /// </summary>
        [JsonProperty("itemAmount1")]
        public String ItemAmount1
        {
            get;
            set;
        }

        /// <summary>
        /// 商品名２
        /// </summary>
        [JsonProperty("itemName2")]
        public String ItemName2
        {
            get;
            set;
        }

        /// <summary>
        /// 商品数量２
        /// </summary>
        [JsonProperty("itemCount2")]
        public String ItemCount2
        {
            get;
            set;
        }

        /// <summary>
        /// 商品金額２
        /// </summary>
        [JsonProperty("itemAmount2")]
        public String ItemAmount2
        {
            get;
            set;
        }

        /// <summary>
        /// 商品名３
        /// </summary>
        [JsonProperty("itemName3")]
        public String ItemName3
        {
            get;
            set;
        }

        /// <summary>
        /// 商品数量３
        /// </summary>
        [JsonProperty("itemCount3")]
        public String ItemCount3
        {
            get;
            set;
        }

        /// <summary>
        /// 商品金額３
        /// </summary>
        [JsonProperty("itemAmount3")]
        public String ItemAmount3
        {
            get;
            set;
        }

        /// <summary>
        /// 商品名４
        /// </summary>
        [JsonProperty("itemName4")]
        public String ItemName4
        {
            get;
            set;
        }

        /// <summary>
        /// 商品数量４
        /// </summary>
        [JsonProperty("itemCount4")]
        public String ItemCount4
        {
            get;
            set;
        }

        /// <summary>
        /// 商品金額４
        /// </summary>
        [JsonProperty("itemAmount4")]
        public String ItemAmount4
        {
            get;
            set;
        }

        /// <summary>
        /// 商品名５
        /// </summary>
        [JsonProperty("itemName5")]
        public String ItemName5
        {
            get;
            set;
        }

        /// <summary>
        /// 商品数量５
        /// </summary>
        [JsonProperty("itemCount5")]
        public String ItemCount5
        {
            get;
            set;
        }

        /// <summary>
        /// 商品金額５
        /// </summary>
        [JsonProperty("itemAmount5")]
        public String ItemAmount5
        {
            get;
            set;
        }

        /// <summary>
        /// 商品金額総額
        /// </summary>
        [JsonProperty("totalItemAmount")]
        public String TotalItemAmount
        {
            // Not computed from the five item amounts; the caller supplies this value directly.
            get;
            set;
        }

        /// <summary>
        /// 送料
        /// </summary>
        [JsonProperty("totalCarriage")]
        public String TotalCarriage
        {
            get;
            set;
        }

        /// <summary>
        /// 合計金額
        /// 商品金額総額＋送料 上限50万円
        /// </summary>
        [JsonProperty("amount")]
        public String Amount
        {
            // Nothing here adds the parts or enforces the stated cap. With TotalItemAmount "3000"
            // and TotalCarriage "500", the caller must set "3500" itself.
            get;
            set;
        }

        /// <summary>
        /// 要対消費者入金額
        /// 合計金額から要預り金額を引いた金額が対象、プラスマイナスあり
        /// </summary>
        [JsonProperty("deposit")]
        public String Deposit
        {
            // Because this is a string, a negative deposit keeps whatever sign format the caller
            // gives; no parsing happens here.
            get;
            set;
        }

        /// <summary>
        /// 配送先郵便番号
        /// </summary>
        [JsonProperty("shippingZipCode")]
        public String ShippingZipCode
        {
            get;
            set;
        }

        /// <summary>
        /// 契約番号
        /// </summary>
        [JsonProperty("handlingContractNo")]
        public String HandlingContractNo
        {
            get;
            set;
        }

        /// <summary>
        /// 加盟店認証時パスワード
        /// 加盟店様より提供をうけて設定いただく
        /// </summary>
        [JsonProperty("memberStoreNo")]
        public String MemberStoreNo
        {
            get;
            set;
        }

        /// <summary>
        /// 契約書区分
        /// ・01: 印紙のみ
        /// ・02: 印紙+契約書本文
        /// 10の場合のみ設定可
        /// </summary>
        [JsonProperty("contractDocumentKbn")]
        public String ContractDocumentKbn
        {
            get;
            set;
        }

        /// <summary>
        /// 加盟店Web明細欄記載ID
        /// 加盟店独自内容を顧客明細書に任意記載可能。
        /// パターンＡ・Ｂの場合は、未設定
        /// </summary>
        [JsonProperty("webDescriptionId")]
        public String WebDescriptionId
        {
            get;
            set;
        }

        /// <summary>
        /// Write-only and JsonIgnore: it feeds ToString and never appears in the JSON body.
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
        /// Returns the masked text exactly as given, or null if MaskedLog was never set; none of
        /// the property values above are read here.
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
            // Defaults to null like every other auto-property here. An empty array and null are
            // distinct values to the serializer.
            get;
            set;
        }
    }
}
