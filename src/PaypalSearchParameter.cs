/*
 * Carries search criteria for "paypal" orders: a list of detail order types, a SearchRange over
 * payment date and time, and exact invoice and payer IDs. Each is serialized under its
 * JsonProperty key.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class PaypalSearchParameter
    {
        /// <summary>
        /// 詳細注文区分
        /// </summary>
        [JsonProperty("detailOrderType")]
        public String[] DetailOrderType
        {
            get;
            set;
        }

        /// <summary>
        /// 支払日時
        /// </summary>
        [JsonProperty("paymentDatetime")]
        public SearchRange PaymentDatetime
        {
            // A range, unlike the single-value ID fields below.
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
        /// Payer ID
        /// </summary>
        [JsonProperty("payerId")]
        public String PayerId
        {
            get;
            set;
        }
    }
}
