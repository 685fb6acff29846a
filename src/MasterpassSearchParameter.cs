/*
 * Search filter for Masterpass orders, sent as JSON; the two detail types are arrays that can hold
 * several values, while the other three filters each take one string.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MasterpassSearchParameter
    {
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }

        [JsonProperty("detailCommandType")]
        public string[] DetailCommandType { get; set; }

        [JsonProperty("itemId")]
        public string ItemId { get; set; }

        [JsonProperty("jpo")]
        public string Jpo { get; set; }

        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }
    }
}
