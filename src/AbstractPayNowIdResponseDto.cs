using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayNowID レスポンスの基底クラス
    /// </summary>
    public abstract class AbstractPayNowIdResponseDto : MdkDtoBase
    {
        /// <summary>
        /// 内部変数としての電文保存用変数
        /// </summary>
        private string _resultXml;

        /// <summary>
        /// サービスタイプ
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// 処理結果
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 結果詳細のコード
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// 処理結果詳細
        /// </summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// マーチャント取引ID
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// 取引バージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// PayNowID 応答
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// 受信電文の保存のセットメソッド
        /// </summary>
        public string ResultXml
        {
            set { _resultXml = value; }
        }

        /// <summary>
        /// マスキング後の受信電文を返す
        /// </summary>
        /// <returns>マスキング後の受信電文</returns>
        public override string ToString()
        {
            return _resultXml;
        }
    }
}
