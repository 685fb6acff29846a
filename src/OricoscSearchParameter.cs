/*
 * Carries search criteria for "oricosc" orders: a list of detail order types, an exact order
 * number, and two SearchRange values for amount filters. Each is serialized under its JsonProperty
 * name.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class OricoscSearchParameter
    {
        /// <summary>
        /// 詳細注文区分
        /// </summary>
        [JsonProperty("detailOrderType")]
        public String[] DetailOrderType
        {
            // An array, so several order types can be given in one search.
            get;
            set;
        }

        /// <summary>
        /// オリコ注文番号
        /// </summary>
        [JsonProperty("oricoOrderNo")]
        public String OricoOrderNo
        {
            get;
            set;
        }

        /// <summary>
        /// 金額
        /// </summary>
        [JsonProperty("amount")]
        public SearchRange Amount
        {
            get;
            set;
        }

        /// <summary>
        /// 商品金額総額
        /// </summary>
        [JsonProperty("totalItemAmount")]
        public SearchRange TotalItemAmount
        {
            get;
            set;
        }
    }
}
