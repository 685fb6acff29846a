using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// サイマル固有の取得JSON
    /// </summary>
    public class SaisonSearchParameter
    {
        /// <summary>
        /// 取引属性絞込
        /// </summary>
        [JsonProperty(PropertyName = "detailOrderType")]
        public string[] DetailOrderType { get; set; }

        /// <summary>
        /// 取引金額絞込（オーソリ＋キャンセル＋売上）
        /// </summary>
        [JsonProperty(PropertyName = "totalAmount")]
        public SearchRange TotalAmount { get; set; }

        /// <summary>
        /// 取引金額絞込（ポイント）
        /// </summary>
        [JsonProperty(PropertyName = "walletAmount")]
        public SearchRange WalletAmount { get; set; }

        /// <summary>
        /// 取引金額絞込（クレジットカード）
        /// </summary>
        [JsonProperty(PropertyName = "cardAmount")]
        public SearchRange CardAmount { get; set; }
    }
}
