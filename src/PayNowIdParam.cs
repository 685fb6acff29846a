/*
 * Groups the extra fields sent with a PayNow ID request: nested account and charge parameter
 * objects plus five plain string values. Newtonsoft.Json writes each under its JsonProperty key.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class PayNowIdParam
    {
        /// <summary>
        /// アカウント基本情報
        /// </summary>
        [JsonProperty("accountParam")]
        public AccountParam AccountParam
        {
            get;
            set;
        }

        /// <summary>
        /// 課金情報
        /// </summary>
        [JsonProperty("chargeParam")]
        public ChargeParam ChargeParam
        {
            get;
            set;
        }

        /// <summary>
        /// 継続課金登録フラグ
        /// </summary>
        [JsonProperty("tanking")]
        public String Tanking
        {
            // A flag held as a string; this class accepts any text and leaves its interpretation
            // to the receiver.
            get;
            set;
        }

        /// <summary>
        /// フリーキー
        /// </summary>
        [JsonProperty("freeKey")]
        public String FreeKey
        {
            get;
            set;
        }

        /// <summary>
        /// 摘要有フラグ
        /// </summary>
        [JsonProperty("memo1")]
        public String Memo1
        {
            get;
            set;
        }

        /// <summary>
        /// APPLE_IN_APP_PURCHASEの場合は固定で"NO_NEED"を送信
        /// </summary>
        [JsonProperty("receiptData")]
        public String ReceiptData
        {
            // ReceiptData and Token are both optional strings with no checks here; the conditions
            // in their comments are enforced nowhere in this class.
            get;
            set;
        }

        /// <summary>
        /// ワンタイムトークン、APPLEPAYの場合のみ指定が必要。
        /// </summary>
        [JsonProperty("token")]
        public String Token
        {
            get;
            set;
        }
    }
}
