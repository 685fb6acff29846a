/*
 * Holds the conditions of a search request, and Newtonsoft.Json serializes each public field under
 * the name in its JsonProperty attribute, with service type codes and master names sent as string
 * arrays and nested conditions under SearchParameters. ServiceType and ServiceCommand return the
 * fixed constants "search" and "Search" and are marked JsonIgnore, so they stay out of the JSON
 * body. MaskedLog can only be set from outside, is also JsonIgnore, and is the sole source of the
 * ToString text.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// SEARCH取引サービスリクエストクラス
    /// </summary>
    public class SearchRequestDto : MdkDtoBase
    {
        /// <summary>返却サービスタイプ</summary>
        public const string SERVICE_TYPE = "search";

        /// <summary>サービスコマンド</summary>
        public const string SERVICE_COMMAND = "Search";

        /// <summary>
        /// MAPI取引ID
        /// </summary>
        [JsonProperty(PropertyName = "requestId")]
        public string RequestId { get; set; }

        /// <summary>
        /// 決済種別
        /// </summary>
        [JsonProperty(PropertyName = "serviceTypeCd")]
        public string[] ServiceTypeCd { get; set; }

        /// <summary>
        /// 新規取引
        /// </summary>
        [JsonProperty(PropertyName = "newerFlag")]
        public string NewerFlag { get; set; }

        /// <summary>
        /// 決済明細のダミー取引返却
        /// </summary>
        [JsonProperty(PropertyName = "containDummyFlag")]
        public string ContainDummyFlag { get; set; }

        /// <summary>
        /// 取引上限件数
        /// </summary>
        [JsonProperty(PropertyName = "maxCount")]
        public string MaxCount { get; set; }

        /// <summary>
        /// 返却マスタ名
        /// </summary>
        [JsonProperty(PropertyName = "masterNames")]
        public string[] MasterNames { get; set; }

        /// <summary>
        /// 取得条件
        /// </summary>
        [JsonProperty(PropertyName = "searchParameters")]
        public SearchParameters SearchParameters { get; set; }

        /// <summary>
        /// マスキング後の取得JSON
        /// </summary>
        [JsonIgnore]
        public string MaskedLog { set; private get; }

        /// <summary>
        /// マスキング後の取得JSON
        /// </summary>
        /// <returns>取得JSON</returns>
        public override string ToString()
        {
            // The text is not built from the fields: it is whatever string was last assigned to
            // MaskedLog, and null if MaskedLog was never set. A caller that wants readable log
            // output must set MaskedLog before calling ToString.
            return MaskedLog;
        }
        
        /// <summary>
        /// サービスタイプ
        /// </summary>
        [JsonIgnore]
        public string ServiceType { get { return SERVICE_TYPE; } }

        /// <summary>
        /// サービスコマンド
        /// </summary>
        [JsonIgnore]
        public string ServiceCommand { get { return SERVICE_COMMAND; } }
    }
}
