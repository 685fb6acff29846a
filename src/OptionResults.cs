/*
 * Maps the JSON key "options" onto a string array.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class OptionResults
    {
        [JsonProperty("options")]
        public string[] Options { get; set; }
    }
}
