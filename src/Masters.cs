/*
 * Maps the JSON key "bankFinancialInstInfo" onto an array of bank institution entries.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class Masters
    {
        [JsonProperty("bankFinancialInstInfo")]
        public BankFinancialInstInfo[] BankFinancialInstInfo { get; set; }
    }
}
