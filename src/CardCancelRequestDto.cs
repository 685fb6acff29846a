using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Request for cancelling a card payment. Only the JsonProperty members go into the JSON body.
    /// ServiceType, ServiceCommand and MaskedLog are marked JsonIgnore, so the service and command
    /// names and the log text never enter the payload. They are read separately by whatever sends
    /// the request.
    /// </summary>
    public class CardCancelRequestDto : AbstractPaymentCreditRequestDto
    {
        /// <summary>
        /// サービス種別
        /// </summary>
        private const String SERVICE_TYPE = "card";

        /// <summary>
        /// サービスコマンド名
        /// </summary>
        private const String SERVICE_COMMAND = "Cancel";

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
            // Fixed per class; the value cannot be set from outside, so every instance of this
            // type always selects the same service.
            get { return SERVICE_TYPE; }
        }

        /// <summary>
        /// サービスコマンド名 をを返却
        /// </summary>
        [JsonIgnore]
        public String ServiceCommand
        {
            // The command name is what tells this request apart from the capture request, which
            // shares the same service type. Changing it changes which gateway operation runs.
            get { return SERVICE_COMMAND;}
        }

        /// <summary>
        /// オーダーID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 元のオーダーID
        /// </summary>
        [JsonProperty("originalOrderId")]
        public string OriginalOrderId { get; set; }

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
        /// 取引センター番号
        /// </summary>
        [JsonProperty("cardCenter")]
        public string CardCenter { get; set; }

        /// <summary>
        /// 決済センター加盟店ID
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }

        /// <summary>
        /// 新規課金指定フラグ
        /// </summary>
        [JsonProperty("withNew")]
        public string WithNew { get; set; }

        /// <summary>
        /// 直接売上計上指定フラグ
        /// </summary>
        [JsonProperty("withDirect")]
        public string WithDirect { get; set; }

        /// <summary>
        /// 取消日
        /// </summary>
        [JsonProperty("cancelDay")]
        public string CancelDay { get; set; }

        /// <summary>
        /// サービス区分
        /// </summary>
        [JsonProperty("itemCode")]
        public string ItemCode { get; set; }

        /// <summary>
        /// 文字コード・通貨単位
        /// </summary>
        [JsonProperty("currencyUnit")]
        public string CurrencyUnit { get; set; }

        /// <summary>
        /// 売上日
        /// </summary>
        [JsonProperty("salesDay")]
        public string SalesDay { get; set; }

        /// <summary>
        /// デビットカードPIN
        /// </summary>
        [JsonProperty("pin")]
        public string Pin { get; set; }

        /// <summary>
        /// 決済種別
        /// </summary>
        [JsonProperty("paymentType")]
        public string PaymentType { get; set; }

        /// <summary>
        /// JIS1セカンドトラック
        /// </summary>
        [JsonProperty("jis1SecondTrack")]
        public string Jis1SecondTrack { get; set; }

        /// <summary>
        /// JIS2セカンドトラック
        /// </summary>
        [JsonProperty("jis2Track")]
        public string Jis2Track { get; set; }

        /// <summary>
        /// オリジナルオーダーを使用する／しない
        /// </summary>
        [JsonProperty("useOriginalOrder")]
        public string UseOriginalOrder { get; set; }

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
        /// 与信失敗時の直接売上計上指定の有無
        /// </summary>
        [JsonProperty("withDirectOnFailure")]
        public string WithDirectOnFailure { get; set; }

        /// <summary>
        /// MasterCard送金小切手対応額
        /// </summary>
        [JsonProperty("mcAmount")]
        public string McAmount { get; set; }

        /// <summary>
        /// POSデータコード
        /// </summary>
        [JsonProperty("posDataCode")]
        public string PosDataCode { get; set; }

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
            // Write-only and JsonIgnore. The caller is expected to supply text that has already
            // been masked, because the card number, PIN and track data fields of this class are
            // sent in clear in the JSON.
            set { _maskedLog = value;}
        }

        /// <summary>
        /// マスク済みのリクエストデータボディを返す
        /// </summary>
        /// <returns>マスク済みのリクエストデータボディ</returns>
        public override string ToString()
        {
            // Returns the masked log text instead of any field values, so logging this object
            // cannot leak the card number or PIN. It returns null until MaskedLog is set.
            return _maskedLog;
        }

        /// <summary>
        /// 動的配列パラメータ格納用
        /// </summary>
        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams { get; set; }
    }
}
