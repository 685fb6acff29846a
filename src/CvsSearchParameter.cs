/*
 * Search conditions for convenience-store payments: lists of detail order types and store types,
 * and SearchRange bounds for the payment limit and the paid time.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class CvsSearchParameter
    {
        [JsonProperty(PropertyName = "detailOrderType")]
        public string[] DetailOrderType { get; set; }
        [JsonProperty(PropertyName = "cvsType")]
        public string[] CvsType { get; set; }
        [JsonProperty(PropertyName = "payLimit")]
        public SearchRange PayLimit { get; set; }
        [JsonProperty(PropertyName = "paidDatetime")]
        public SearchRange PaidDatetime { get; set; }
    }
}
