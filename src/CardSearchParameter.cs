/*
 * Carries card-specific search filters; detailOrderType is an array so several values can be sent
 * at once, while the other filters each take one string.
 */
#region Using Directives
using Newtonsoft.Json;
#endregion

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Every property is a plain get/set pair with no defaults, so unset filters stay null.
    /// </summary>
    public class CardSearchParameter
    {
        /// <summary>
        /// 取引形態
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }

        /// <summary>
        /// 法人ID
        /// </summary>
        [JsonProperty("requestedCorporationId")]
        public string RequestedCorporationId { get; set; }

        /// <summary>
        /// 支払い方法
        /// </summary>
        [JsonProperty("requestedPaymentMethodType")]
        public string RequestedPaymentMethodType { get; set; }

        /// <summary>
        /// ３Ｄ取引ID
        /// </summary>
        [JsonProperty("dddTransactionId")]
        public string DddTransactionId { get; set; }
    }
}
