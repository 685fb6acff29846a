/*
 * Holds search filters for "upop" orders. They are a list of order types and two settlement-time
 * ranges, one for each time column, each expressed as a SearchRange.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class UpopSearchParameter
    {

        [JsonProperty("detailOrderType")]
        public virtual string[] DetailOrderType { get; set; }
        [JsonProperty("settleDatetimeJp")]
        public virtual SearchRange SettleDatetimeJp { get; set; }
        [JsonProperty("settleDatetimeCn")]
        public virtual SearchRange SettleDatetimeCn { get; set; }
    }
}
