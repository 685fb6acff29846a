/*
 * Receives the result of an upop authorize call: status, result code, message, transaction IDs,
 * version, entry form text and the PayNowIdResponse block are filled from the JSON names in their
 * JsonProperty attributes. The received message text is kept apart from these fields, in a private
 * field that the write-only ResultXml property sets and that ToString returns. The caller that
 * parses the response therefore has to assign ResultXml before anything calls ToString on this
 * object.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// ユニオンペイオーソリ要求サービスレスポンスクラス
    /// </summary>
    public class UpopAuthorizeResponseDto : MdkDtoBase
    {
        /// <summary>
        /// 内部変数としての電文保存用変数
        /// </summary>
        private string _ResultXml;

        /// <summary>
        /// サービスタイプ
        /// </summary>
        [JsonProperty(PropertyName = "serviceType")]
        public virtual string ServiceType { get; set; }

        /// <summary>
        /// 処理結果
        /// </summary>
        [JsonProperty(PropertyName = "mstatus")]
        public virtual string Mstatus { get; set; }

        /// <summary>
        /// 結果詳細のコード
        /// </summary>
        [JsonProperty(PropertyName = "vResultCode")]
        public virtual string VResultCode { get; set; }

        /// <summary>
        /// 処理結果詳細
        /// </summary>
        [JsonProperty(PropertyName = "merrMsg")]
        public virtual string MerrMsg { get; set; }

        /// <summary>
        /// 取引ID
        /// </summary>
        [JsonProperty(PropertyName = "custTxn")]
        public virtual string CustTxn { get; set; }

        /// <summary>
        /// マーチャント取引ID
        /// </summary>
        [JsonProperty(PropertyName = "marchTxn")]
        public virtual string MarchTxn { get; set; }

        /// <summary>
        /// 注文ID
        /// </summary>
        [JsonProperty(PropertyName = "orderId")]
        public virtual string OrderId { get; set; }

        /// <summary>
        /// 取引バージョン
        /// </summary>
        [JsonProperty(PropertyName = "txnVersion")]
        public virtual string TxnVersion { get; set; }

        /// <summary>
        /// エントリー画面情報
        /// </summary>
        [JsonProperty(PropertyName = "entryForm")]
        public virtual string EntryForm { get; set; }

        /// <summary>
        /// サービスオプション
        /// </summary>
        [JsonProperty(PropertyName = "payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

        /// <summary>
        /// 受信電文の保存のセットメソッド
        /// </summary>
        public string ResultXml
        {
            // There is no getter, so ToString is the only way to read the stored text back. A
            // later assignment replaces the earlier one.
            set { _ResultXml = value; }
        }

        /// <summary>
        /// マスキング後の受信電文を返す
        /// </summary>
        /// <returns>マスキング後の受信電文</returns>
        public override string ToString()
        {
            // Returns the stored text as it was set, not a rendering of the properties, and null
            // when ResultXml has not been assigned.
            return _ResultXml;
        }
        
    }
}
