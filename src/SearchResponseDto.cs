using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// SEARCH取引サービスレスポンスクラス
    /// </summary>
    public class SearchResponseDto : MdkDtoBase
    {
        /// <summary>
        /// 内部変数としての電文保存用変数
        /// </summary>
        private string _ResultXml;

        /// <summary>
        /// サービスタイプ
        /// </summary>
        [JsonProperty(PropertyName = "serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// 処理結果
        /// </summary>
        [JsonProperty(PropertyName = "mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 結果詳細のコード
        /// </summary>
        [JsonProperty(PropertyName = "vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// 処理結果詳細
        /// </summary>
        [JsonProperty(PropertyName = "merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// 注文ID
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// MAPI取引ID (マーチャント側の取引ID)
        /// </summary>
        [JsonProperty(PropertyName = "marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty(PropertyName = "custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// 取引バージョン
        /// </summary>
        [JsonProperty(PropertyName = "txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// 取得結果上限超過フラグ
        /// </summary>
        [JsonProperty(PropertyName = "overMaxCountFlag")]
        public string OverMaxCountFlag { get; set; }

        /// <summary>
        /// 取得結果
        /// </summary>
        [JsonProperty(PropertyName = "masterInfos")]
        public Masters MasterInfos { get; set; }

        /// <summary>
        /// 件数チェックＯＫの件数
        /// </summary>
        [JsonProperty(PropertyName = "searchCount")]
        public string SearchCount { get; set; }

        /// <summary>
        /// 取引明細
        /// </summary>
        [JsonProperty(PropertyName = "orderInfos")]
        public OrderInfos OrderInfos { get; set; }


        /// <summary>
        /// 受信電文の保存のセットメソッド
        /// </summary>
        public string ResultXml
        {
            // Only the setter is exposed, and the stored message can be read back through ToString
            // alone. It is expected to hold the already-masked received message, since that is
            // what ToString hands out.
            set { _ResultXml = value; }
        }

        /// <summary>
        /// マスキング後の受信電文を返す
        /// </summary>
        /// <returns>マスキング後の受信電文</returns>
        public override string ToString()
        {
            // This returns the stored message unchanged and returns null if ResultXml was never
            // assigned. It is the only way to read the raw message back out of this object.
            return _ResultXml;
        }
    }
}
