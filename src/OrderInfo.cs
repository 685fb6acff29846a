/*
 * One order record mapped from JSON: memo and free-key fields, account ID, index, status and last
 * successful transaction types, all as strings. The nested ProperOrderInfo and TransactionInfos
 * objects are left null by Newtonsoft when their keys are absent.
 */
using Newtonsoft.Json;
using System;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class OrderInfo
    {
        [JsonProperty("memo1")]
        public string Memo1 { get; set; }

        [JsonProperty("memo2")]
        public string Memo2 { get; set; }

        [JsonProperty("memo3")]
        public string Memo3 { get; set; }

        [JsonProperty("freeKey")]
        public string FreeKey { get; set; }

        [JsonProperty("accountId")]
        public string AccountId { get; set; }

        /// <summary>
        /// Index is a string, not a number, so compared as text "10" orders before "9" unless
        /// callers convert it.
        /// </summary>
        [JsonProperty("index")]
        public string Index { get; set; }

        // 決済サービスタイプ
        [JsonProperty("serviceTypeCd")]
        public string ServiceTypeCd { get; set; }

        // 決済サービス受注番号
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        // 受注ステータス
        [JsonProperty("orderStatus")]
        public string OrderStatus { get; set; }

        // 最後に成功した取引の種類
        [JsonProperty("lastSuccessTxnType")]
        public string LastSuccessTxnType { get; set; }

        // 最後に成功した取引の詳細な種類
        [JsonProperty("successDetailTxnType")]
        public string SuccessDetailTxnType { get; set; }

        [JsonProperty("properOrderInfo")]
        public ProperOrderInfo ProperOrderInfo { get; set; }

        [JsonProperty("transactionInfos")]
        public TransactionInfos TransactionInfos { get; set; }
    }
}
