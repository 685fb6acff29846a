using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 取消取得レスポンス中のapi返却項目
    /// </summary>
    public class TransactionApi 
    {
        /// <summary>
        /// API種別
        /// </summary>
        [JsonProperty(PropertyName = "saApiKind")]
        public string SaApiKind { get; set; }

        /// <summary>
        /// api要求日時
        /// </summary>
        [JsonProperty(PropertyName = "requestDatetime")]
        public string RequestDatetime { get; set; }

        /// <summary>
        /// 要求ID
        /// </summary>
        [JsonProperty(PropertyName = "requestId")]
        public string RequestId { get; set; }

        /// <summary>
        /// 対象取引のシステム固有ID
        /// </summary>
        [JsonProperty(PropertyName = "targetDealId")]
        public string TargetDealId { get; set; }

        /// <summary>
        /// ご利用ポイント金額
        /// </summary>
        [JsonProperty(PropertyName = "usePoint")]
        public string UsePoint { get; set; }

        /// <summary>
        /// ご利用可能な付与額
        /// </summary>
        [JsonProperty(PropertyName = "grantPoint")]
        public string GrantPoint { get; set; }

        /// <summary>
        /// 追加情報:利用日(YYYYMMDD形式)
        /// </summary>
        [JsonProperty(PropertyName = "addInfoUseDate")]
        public string AddInfoUseDate { get; set; }

        /// <summary>
        /// 追加情報:店名
        /// </summary>
        [JsonProperty(PropertyName = "addInfoShopName")]
        public string AddInfoShopName { get; set; }

        /// <summary>
        /// 追加情報:ウォレット金額
        /// </summary>
        [JsonProperty(PropertyName = "addInfoWalletAmount")]
        public string AddInfoWalletAmount { get; set; }

        /// <summary>
        /// 追加情報:予備4
        /// </summary>
        [JsonProperty(PropertyName = "addInfo4")]
        public string AddInfo4 { get; set; }

        /// <summary>
        /// 追加情報:予備5
        /// </summary>
        [JsonProperty(PropertyName = "addInfo5")]
        public string AddInfo5 { get; set; }

        /// <summary>
        /// AQFからの応答日時
        /// </summary>
        [JsonProperty(PropertyName = "aqResponseDatetime")]
        public string AqResponseDatetime { get; set; }

        /// <summary>
        /// AQFのシステム固有ID
        /// </summary>
        [JsonProperty(PropertyName = "aqDealId")]
        public string AqDealId { get; set; }

        /// <summary>
        /// AQFポイント保有残高
        /// </summary>
        [JsonProperty(PropertyName = "aqPointBalance")]
        public string AqPointBalance { get; set; }
    }
}
