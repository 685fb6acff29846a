/*
 * Maps the PayNow ID part of a gateway response: process ID, status and message strings, a nested
 * Account, and an array of OptionResults. Newtonsoft.Json fills each from its named key.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class PayNowIdResponse
    {
        /// <summary>
        ///　処理ID
        /// つど課金IDの場合は値が入り、定期課金IDの場合はnull
        /// </summary>
        [JsonProperty("processId")]
        public String ProcessId
        {
            get;
            set;
        }

        /// <summary>
        /// ProcessId ・Account情報の処理結果
        /// </summary>
        [JsonProperty("status")]
        public String Status
        {
            get;
            set;
        }

        /// <summary>
        /// ステータスを・エラーメッセージ
        /// (当面はログ採取用で、値は詳細未確定とする。
        /// 詳細が決まり次第こちらに追記)
        /// </summary>
        [JsonProperty("message")]
        public String Message
        {
            get;
            set;
        }

        /// <summary>
        /// Accountのレスポンス項目
        /// </summary>
        [JsonProperty("account")]
        public Account Account
        {
            get;
            set;
        }

        /// <summary>
        /// Null when the optionResults key is absent; otherwise it holds whatever entries the
        /// response lists.
        /// </summary>
        [JsonProperty("optionResults")]
        public OptionResults[] OptionResults
        {
            get;
            set;
        }
    }
}
