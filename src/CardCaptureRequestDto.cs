using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Request for capturing an authorised sale. It has the same shape as the cancel request but a
    /// smaller field set and the command "Capture". ServiceType, ServiceCommand and MaskedLog are
    /// JsonIgnore, so they stay out of the JSON body.
    /// </summary>
    public class CardCaptureRequestDto : AbstractPaymentCreditRequestDto
    {
        /// <summary>
        /// サービス種別
        /// </summary>
        private const String SERVICE_TYPE = "card";

        /// <summary>
        /// サービスコマンド名
        /// </summary>
        private const String SERVICE_COMMAND = "Capture";

        /// <summary>
        /// マスク済みのリクエスト電文ログ文字列を保持。
        /// </summary>
        private String _maskedLog;

        /// <summary>
        /// サービス種別 を返却
        /// </summary>
        [JsonIgnore]
        public String ServiceType
        {
            // Constant for every instance and not settable, so it cannot be overridden from
            // outside.
            get { return SERVICE_TYPE; }
        }

        /// <summary>
        /// サービスコマンド名 をを返却
        /// </summary>
        [JsonIgnore]
        public String ServiceCommand
        {
            // Picks the capture operation. This value is the only thing distinguishing the
            // operation from a cancel on the same card service.
            get { return SERVICE_COMMAND;}
        }

        /// <summary>
        /// オーダーID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 取引金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// カード番号
        /// </summary>
        [JsonProperty("cardNumber")]
        public string CardNumber { get; set; }

        /// <summary>
        /// カード有効期限
        /// </summary>
        [JsonProperty("cardExpire")]
        public string CardExpire { get; set; }

        /// <summary>
        /// カードオプション区分
        /// </summary>
        [JsonProperty("cardOptionType")]
        public string CardOptionType { get; set; }

        /// <summary>
        /// 決済センター加盟店ID
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }
        
        /// <summary>
        /// 売上日
        /// </summary>
        [JsonProperty("salesDay")]
        public string SalesDay { get; set; }

        /// <summary>
        /// サービス区分
        /// </summary>
        [JsonProperty("itemCode")]
        public string ItemCode { get; set; }

        /// <summary>
        /// 直接売上計上指定フラグ
        /// </summary>
        [JsonProperty("withDirect")]
        public string WithDirect { get; set; }

        /// <summary>
        /// オーソリ有効期限
        /// </summary>
        [JsonProperty("authCode")]
        public string AuthCode { get; set; }

        /// <summary>
        /// 文字コード・通貨単位
        /// </summary>
        [JsonProperty("currencyUnit")]
        public string CurrencyUnit { get; set; }

        /// <summary>
        /// JPO情報
        /// </summary>
        [JsonProperty("jpo")]
        public string Jpo { get; set; }

        /// <summary>
        /// 初回支払い額
        /// </summary>
        [JsonProperty("firstPayment")]
        public string FirstPayment { get; set; }

        /// <summary>
        /// ボーナス時初回支払額
        /// </summary>
        [JsonProperty("bonusFirstPayment")]
        public string BonusFirstPayment { get; set; }

        /// <summary>
        /// MasterCard送金小切手対応額
        /// </summary>
        [JsonProperty("mcAmount")]
        public string McAmount { get; set; }

        /// <summary>
        /// 端末ID
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId { get; set; }

        /// <summary>
        /// マスク済みのリクエストデータを設定。
        /// </summary>
        [JsonIgnore]
        public String MaskedLog
        {
            // Write-only and JsonIgnore. It holds text masked by the caller, because CardNumber
            // and the other fields are serialised as given.
            set { _maskedLog = value;}
        }

        /// <summary>
        /// マスク済みのリクエストデータボディを返す
        /// </summary>
        /// <returns>マスク済みのリクエストデータボディ</returns>
        public override string ToString()
        {
            // Logging this object shows only the masked text, never the card fields. It is null
            // until MaskedLog has been assigned.
            return _maskedLog;
        }

        /// <summary>
        /// 動的配列パラメータ格納用
        /// </summary>
        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams { get; set; }
    }
}
