/*
 * Holds one charge setting as JSON-mapped strings: group, type, amounts, charge type, schedule,
 * sales day and acquire code. Numeric values such as amounts stay strings, so no parsing or range
 * check happens here.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class ChargeParam
    {
        [JsonProperty(PropertyName = "groupId")]
        public string GroupId { get; set; }
        [JsonProperty(PropertyName = "groupName")]
        public string GroupName { get; set; }
        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }
        [JsonProperty(PropertyName = "oneTimeAmount")]
        public string OneTimeAmount { get; set; }
        /// <summary>
        /// Kept apart from OneTimeAmount; each is serialized under its own key and nothing here
        /// relates them.
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        public string Amount { get; set; }
        [JsonProperty(PropertyName = "chargeType")]
        public string ChargeType { get; set; }
        [JsonProperty(PropertyName = "schedule")]
        public string Schedule { get; set; }
        [JsonProperty(PropertyName = "salesDay")]
        public string SalesDay { get; set; }
        [JsonProperty(PropertyName = "acquireCode")]
        public string AcquireCode { get; set; }
    }
}
