using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 取引取得結果中のカード取引
    /// </summary>
    public class TransactionCard 
    {
        /// <summary>
        /// カード種別
        /// </summary>
        [JsonProperty(PropertyName = "saCardKind")]
        public string SaCardKind { get; set; }

        /// <summary>
        /// カード取引金額
        /// </summary>
        [JsonProperty(PropertyName = "cardAmount")]
        public string CardAmount { get; set; }

        /// <summary>
        /// カード注文ID
        /// </summary>
        [JsonProperty(PropertyName = "cardOrderId")]
        public string CardOrderId { get; set; }

        /// <summary>
        /// 分割回数
        /// </summary>
        [JsonProperty(PropertyName = "jpo")]
        public string Jpo { get; set; }

        /// <summary>
        /// 即時売上フラグ
        /// </summary>
        [JsonProperty(PropertyName = "withCapture")]
        public string WithCapture { get; set; }

        /// <summary>
        /// 取引サービスタイプ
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
        [JsonProperty(PropertyName = "merrmsg")]
        public string Merrmsg { get; set; }

        /// <summary>
        /// MAPI取引ID
        /// </summary>
        [JsonProperty(PropertyName = "marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 注文ID
        /// </summary>
        [JsonProperty(PropertyName = "resOrderId")]
        public string ResOrderId { get; set; }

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
        /// カード取引種別
        /// </summary>
        [JsonProperty(PropertyName = "cardTransactionType")]
        public string CardTransactionType { get; set; }

        /// <summary>
        /// ＧＡＴＥＷＡＹ要求日時
        /// </summary>
        [JsonProperty(PropertyName = "gatewayRequestDate")]
        public string GatewayRequestDate { get; set; }

        /// <summary>
        /// ＧＡＴＥＷＡＹ応答日時
        /// </summary>
        [JsonProperty(PropertyName = "gatewayResponseDate")]
        public string GatewayResponseDate { get; set; }

        /// <summary>
        /// センター要求日時
        /// </summary>
        [JsonProperty(PropertyName = "centerRequestDate")]
        public string CenterRequestDate { get; set; }

        /// <summary>
        /// センター応答日時
        /// </summary>
        [JsonProperty(PropertyName = "centerResponseDate")]
        public string CenterResponseDate { get; set; }

        /// <summary>
        /// 時間帯制御による処理保留の実施有無
        /// 処理保留を使用しない／意図的に処理保留させる／時間帯の設定による処理保留機能で処理保留になった
        /// </summary>
        [JsonProperty(PropertyName = "pending")]
        public string Pending { get; set; }

        /// <summary>
        /// 負荷分散機能を使用したか否か
        /// 負荷分散を使用しない／負荷分散機能を使用してセンターへ送信した
        /// </summary>
        [JsonProperty(PropertyName = "loopback")]
        public string Loopback { get; set; }

        /// <summary>
        /// 処理保留を起こしたセンターのセンター番号
        /// </summary>
        [JsonProperty(PropertyName = "connectedCenterId")]
        public string ConnectedCenterId { get; set; }

        /// <summary>
        /// センター取引ID（要求時）
        /// </summary>
        [JsonProperty(PropertyName = "centerRequestNumber")]
        public string CenterRequestNumber { get; set; }

        /// <summary>
        /// センター取引ID（応答時）
        /// </summary>
        [JsonProperty(PropertyName = "centerReferenceNumber")]
        public string CenterReferenceNumber { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// カード番号
        /// </summary>
        [JsonProperty(PropertyName = "reqCardNumber")]
        public string ReqCardNumber { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 有効期限
        /// </summary>
        [JsonProperty(PropertyName = "reqCardExpire")]
        public string ReqCardExpire { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 支払い区分
        /// </summary>
        [JsonProperty(PropertyName = "reqCardOptionType")]
        public string ReqCardOptionType { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 取引金額
        /// </summary>
        [JsonProperty(PropertyName = "reqAmount")]
        public string ReqAmount { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 加盟店取引ID
        /// </summary>
        [JsonProperty(PropertyName = "reqMerchantTransaction")]
        public string ReqMerchantTransaction { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// リターンリファレンス
        /// </summary>
        [JsonProperty(PropertyName = "reqReturnReferenceNumber")]
        public string ReqReturnReferenceNumber { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 認証番号
        /// </summary>
        [JsonProperty(PropertyName = "reqAuthCode")]
        public string ReqAuthCode { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 仕向先コード
        /// </summary>
        [JsonProperty(PropertyName = "reqAcquirerCode")]
        public string ReqAcquirerCode { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 商品コード
        /// </summary>
        [JsonProperty(PropertyName = "reqItemCode")]
        public string ReqItemCode { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 発行会社コード
        /// </summary>
        [JsonProperty(PropertyName = "reqCardCenter")]
        public string ReqCardCenter { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// JPO情報
        /// </summary>
        [JsonProperty(PropertyName = "reqJpoInformation")]
        public string ReqJpoInformation { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 該当売上日
        /// </summary>
        [JsonProperty(PropertyName = "reqSalesDay")]
        public string ReqSalesDay { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 該当取消年月日
        /// </summary>
        [JsonProperty(PropertyName = "reqCancelDay")]
        public string ReqCancelDay { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 強制売上処理
        /// </summary>
        [JsonProperty(PropertyName = "reqWithCapture")]
        public string ReqWithCapture { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 即時売上フラグ
        /// </summary>
        [JsonProperty(PropertyName = "reqWithDirect")]
        public string ReqWithDirect { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// セキュリティコード
        /// </summary>
        [JsonProperty(PropertyName = "reqSecurityCode")]
        public string ReqSecurityCode { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// オーソリフラグ
        /// </summary>
        [JsonProperty(PropertyName = "reqAuthFlag")]
        public string ReqAuthFlag { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 生年月日
        /// </summary>
        [JsonProperty(PropertyName = "reqBirthday")]
        public string ReqBirthday { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 電話番号
        /// </summary>
        [JsonProperty(PropertyName = "reqTel")]
        public string ReqTel { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 社名・名カナ
        /// </summary>
        [JsonProperty(PropertyName = "reqFirstKanaName")]
        public string ReqFirstKanaName { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 氏名カナ
        /// </summary>
        [JsonProperty(PropertyName = "reqLastKanaName")]
        public string ReqLastKanaName { get; set; }

        /// <summary>
        /// センター向け応答電文
        /// 加盟店取引ID
        /// </summary>
        [JsonProperty(PropertyName = "resMerchantTransaction")]
        public string ResMerchantTransaction { get; set; }

        /// <summary>
        /// センター向け応答電文
        /// リターンリファレンス番号
        /// </summary>
        [JsonProperty(PropertyName = "resReturnReferenceNumber")]
        public string ResReturnReferenceNumber { get; set; }

        /// <summary>
        /// センター向け応答電文
        /// 認証番号
        /// </summary>
        [JsonProperty(PropertyName = "resAuthCode")]
        public string ResAuthCode { get; set; }

        /// <summary>
        /// センター向け応答電文
        /// アクションコード
        /// </summary>
        [JsonProperty(PropertyName = "resActionCode")]
        public string ResActionCode { get; set; }

        /// <summary>
        /// センター向け応答電文
        /// センターエラーコード
        /// </summary>
        [JsonProperty(PropertyName = "resCenterErrorCode")]
        public string ResCenterErrorCode { get; set; }

        /// <summary>
        /// センター向け応答電文
        /// 商品コード
        /// </summary>
        [JsonProperty(PropertyName = "resItemCode")]
        public string ResItemCode { get; set; }

        /// <summary>
        /// センター向け応答電文
        /// 取引報告
        /// </summary>
        [JsonProperty(PropertyName = "resResponseData")]
        public string ResResponseData { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 通貨単位
        /// </summary>
        [JsonProperty(PropertyName = "reqCurrencyUnit")]
        public string ReqCurrencyUnit { get; set; }

        /// <summary>
        /// センター向けリクエスト電文
        /// 新規会員フラグ
        /// </summary>
        [JsonProperty(PropertyName = "reqWithNew")]
        public string ReqWithNew { get; set; }

        /// <summary>
        /// 仕向先コード
        /// </summary>
        [JsonProperty(PropertyName = "acquirerCode")]
        public string AcquirerCode { get; set; }
    }
}
