/*
 * Receives the answer to a "paypal" Refund request. Newtonsoft.Json fills the common result codes
 * and identifiers, plus the refund figures, invoice number, settlement balance and center
 * transaction ID. The raw result text is stored through the write-only ResultXml; ToString returns
 * it and TradUrl passes it to ResElementProcessor. All amounts are strings, and no relationship
 * between them is computed or checked here.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class PaypalRefundResponseDto : MdkDtoBase
    {
        /// <summary>
        /// Null until ResultXml is assigned.
        /// </summary>
        private String resultXml;

        /// <summary>
        /// サービス種別
        /// (当社のみ使用)
        /// </summary>
        [JsonProperty("serviceType")]
        public String ServiceType
        {
            // Mapped from the response, unlike the constant ServiceType of the request DTOs.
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
        ///  トランザクションバージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public String TxnVersion
        {
            get;
            set;
        }

        /// <summary>
        /// 手数料返金分金額
        /// </summary>
        [JsonProperty("feeRefundAmount")]
        public String FeeRefundAmount
        {
            // FeeRefundAmount, RefundAmount, NetRefundAmount and PrincipalAmount are four
            // independent strings; this class neither sums nor compares them.
            get;
            set;
        }

        /// <summary>
        /// 返金合計額
        /// </summary>
        [JsonProperty("refundAmount")]
        public String RefundAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 返金補償額
        /// </summary>
        [JsonProperty("netRefundAmount")]
        public String NetRefundAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 返金元本額
        /// </summary>
        [JsonProperty("principalAmount")]
        public String PrincipalAmount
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
            // Mapped from invoiceId, the same key used by the authorize and capture responses.
            get;
            set;
        }

        /// <summary>
        /// 費優残高
        /// </summary>
        [JsonProperty("settlementBalance")]
        public String SettlementBalance
        {
            // A string like the amounts; no parsing or sign handling happens here.
            get;
            set;
        }

        /// <summary>
        /// センタ取引ID(トランザクションID相当)
        /// </summary>
        [JsonProperty("centerTxnId")]
        public String CenterTxnId
        {
            // Uses the same key as the capture response.
            get;
            set;
        }

        /// <summary>
        /// Write-only and unmapped; its value is visible only through ToString and TradUrl.
        /// </summary>
        public String ResultXml
        {
            set
            {
                resultXml = value;
            }
        }


        /// <summary>
        /// Returns the raw text, not the refund figures above.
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
            // Creates a new ResElementProcessor on each call over the current text; nothing is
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
