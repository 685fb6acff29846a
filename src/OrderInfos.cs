/*
 * Maps the JSON key "orderInfo" onto an array of OrderInfo records.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class OrderInfos
    {
        [JsonProperty("orderInfo")]
        public OrderInfo[] OrderInfo { get; set; }
    }
}
