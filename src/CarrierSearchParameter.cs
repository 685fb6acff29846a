/*
 * Carries the carrier-specific search filters sent under their JsonProperty names. Filters that
 * may take several values at once, such as operation type, message type, item type, monthly-split
 * status, terminal kind and detail command type, are string arrays, while accounting type, monthly
 * start, charge days and item code each take a single string.
 */
#region Using Directives
using Newtonsoft.Json;
#endregion

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// No constructor or defaults, so every filter left unset stays null; each array can hold more
    /// than one value for the same field.
    /// </summary>
    public class CarrierSearchParameter
    {
        /// <summary>
        /// 運用区分
        /// </summary>
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }

        /// <summary>
        /// 送受信メッセージ種別
        /// </summary>
        [JsonProperty("crServiceType")]
        public string[] CrServiceType { get; set; }

        /// <summary>
        /// 課金区分
        /// </summary>
        [JsonProperty("accountingType")]
        public string AccountingType { get; set; }

        /// <summary>
        /// 課金月パラメータ
        /// </summary>
        [JsonProperty("itemType")]
        public string[] ItemType { get; set; }

        /// <summary>
        /// 月割回数
        /// </summary>
        [JsonProperty("mpStatus")]
        public string[] MpStatus { get; set; }

        /// <summary>
        /// 端末種別
        /// </summary>
        [JsonProperty("terminalKind")]
        public string[] TerminalKind { get; set; }

        /// <summary>
        /// 詳細取引形態
        /// </summary>
        [JsonProperty("detailCommandType")]
        public string[] DetailCommandType { get; set; }

        /// <summary>
        /// docomo月割開始月指定
        /// </summary>
        [JsonProperty("mpFirstDate")]
        public string MpFirstDate { get; set; }

        /// <summary>
        /// docomo月割課金日数
        /// </summary>
        [JsonProperty("mpDay")]
        public string MpDay { get; set; }

        /// <summary>
        /// 商品情報のコード
        /// </summary>
        [JsonProperty("itemId")]
        public string ItemId { get; set; }
    }
}
