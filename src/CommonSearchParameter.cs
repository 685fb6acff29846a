/*
 * Search conditions common to payment types: a single order ID, lists of order statuses, commands
 * and mstatus values, and SearchRange bounds for transaction time and amount, each bound to a JSON
 * key.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class CommonSearchParameter
    {
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }
        [JsonProperty(PropertyName = "orderStatus")]
        public string[] OrderStatus { get; set; }
        [JsonProperty(PropertyName = "command")]
        public string[] Command { get; set; }
        [JsonProperty(PropertyName = "mstatus")]
        public string[] Mstatus { get; set; }
        [JsonProperty(PropertyName = "txnDatetime")]
        public SearchRange TxnDatetime { get; set; }
        [JsonProperty(PropertyName = "amount")]
        public SearchRange Amount { get; set; }
    }
}
