/*
 * Holds search filters for "virtualacc" orders. They are arrays of order types and command types,
 * plus single values for transfer number, transfer name and account number, each written under its
 * JSON key.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccSearchParameter
    {

        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }
        [JsonProperty("detailCommandType")]
        public string[] DetailCommandType { get; set; }
        [JsonProperty("entryTransferNumber")]
        public string EntryTransferNumber { get; set; }
        [JsonProperty("entryTransferName")]
        public string EntryTransferName { get; set; }
        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }
    }
}
