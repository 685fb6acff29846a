#region Using Directives
using Newtonsoft.Json;
#endregion

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード再オーソリ電文
    /// </summary>
    public class CardReAuthorizeResponseDto : MdkDtoBase
    {
        #region JsonSaleTo用パラメータ
        /// <summary>
        /// サービスタイプ
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        /// <summary>
        /// 結果フラグ
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// 決済詳細結果コード
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// Mstatus 返却値
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// 加盟店取引ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 顧客取引ID
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// 取引バージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// 決済区分
        /// </summary>
        [JsonProperty("cardTransactiontype")]
        public string CardTransactiontype { get; set; }

        /// <summary>
        /// DGサーバー受信日時
        /// </summary>
        [JsonProperty("gatewayRequestDate")]
        public string GatewayRequestDate { get; set; }

        /// <summary>
        /// DGサーバー返信日時
        /// </summary>
        [JsonProperty("gatewayResponseDate")]
        public string GatewayResponseDate { get; set; }

        /// <summary>
        /// 取引送信日時
        /// </summary>
        [JsonProperty("centerRequestDate")]
        public string CenterRequestDate { get; set; }

        /// <summary>
        /// 取引応答日時
        /// </summary>
        [JsonProperty("centerResponseDate")]
        public string CenterResponseDate { get; set; }

        /// <summary>
        /// 保留状態区分
        /// </summary>
        [JsonProperty("pending")]
        public string Pending { get; set; }

        /// <summary>
        /// ループバックフラグ
        /// </summary>
        [JsonProperty("loopback")]
        public string Loopback { get; set; }

        /// <summary>
        /// 接続センターID
        /// </summary>
        [JsonProperty("connectedCenterId")]
        public string ConnectedCenterId { get; set; }

        /// <summary>
        /// 取引送信シーケンス
        /// </summary>
        [JsonProperty("centerRequestNumber")]
        public string CenterRequestNumber { get; set; }

        /// <summary>
        /// 取引応答シーケンス番号
        /// </summary>
        [JsonProperty("centerReferenceNumber")]
        public string CenterReferenceNumber { get; set; }
        #endregion

        #region センター電文内容
        /// <summary>
        /// [リクエスト] カード番号
        /// </summary>
        [JsonProperty("reqCardNumber")]
        public string ReqCardNumber { get; set; }

        /// <summary>
        /// [リクエスト] カード期限
        /// </summary>
        [JsonProperty("reqCardExpire")]
        public string ReqCardExpire { get; set; }

        /// <summary>
        /// [リクエスト] 支払い方法
        /// </summary>
        [JsonProperty("reqCardOptionType")]
        public string ReqCardOptionType { get; set; }

        /// <summary>
        /// [リクエスト] 決済金額
        /// </summary>
        [JsonProperty("reqAmount")]
        public string ReqAmount { get; set; }

        /// <summary>
        /// [リクエスト] 加盟店取引ID
        /// </summary>
        [JsonProperty("reqMerchantTransaction")]
        public string ReqMerchantTransaction { get; set; }

        /// <summary>
        /// [リクエスト] リファレンスNo
        /// </summary>
        [JsonProperty("reqReturnReferenceNumber")]
        public string ReqReturnReferenceNumber { get; set; }

        /// <summary>
        /// [リクエスト] オーソリ許可番号
        /// </summary>
        [JsonProperty("reqAuthCode")]
        public string ReqAuthCode { get; set; }

        /// <summary>
        /// [リクエスト] 接続カード会社識別番号
        /// </summary>
        [JsonProperty("reqAcquirerCode")]
        public string ReqAcquirerCode { get; set; }

        /// <summary>
        /// [リクエスト] 商品識別番号
        /// </summary>
        [JsonProperty("reqItemCode")]
        public string ReqItemCode { get; set; }

        /// <summary>
        /// [リクエスト] 取扱いカードセンター識別番号
        /// </summary>
        [JsonProperty("reqCardCenter")]
        public string ReqCardCenter { get; set; }

        /// <summary>
        /// [リクエスト] JPO情報
        /// </summary>
        [JsonProperty("reqJpoInformation")]
        public string ReqJpoInformation { get; set; }

        /// <summary>
        /// [リクエスト] 売上げ日
        /// </summary>
        [JsonProperty("reqSalesDay")]
        public string ReqSalesDay { get; set; }

        /// <summary>
        /// [リクエスト] 取消日
        /// </summary>
        [JsonProperty("reqCancelDay")]
        public string ReqCancelDay { get; set; }

        /// <summary>
        /// [リクエスト] 予約取引
        /// </summary>
        [JsonProperty("reqWithCapture")]
        public string ReqWithCapture { get; set; }

        /// <summary>
        /// [リクエスト] 即時売上
        /// </summary>
        [JsonProperty("reqWithDirect")]
        public string ReqWithDirect { get; set; }

        /// <summary>
        /// [リクエスト] messageVersion
        /// </summary>
        [JsonProperty("req3dMessageVersion")]
        public string Req3dMessageVersion { get; set; }

        /// <summary>
        /// [リクエスト] transactionId
        /// </summary>
        [JsonProperty("req3dTransactionId")]
        public string Req3dTransactionId { get; set; }

        /// <summary>
        /// [リクエスト] transactionStatus
        /// </summary>
        [JsonProperty("req3dTransactionStatus")]
        public string Req3dTransactionStatus { get; set; }

        /// <summary>
        /// [リクエスト] cavvAlgorithm
        /// </summary>
        [JsonProperty("req3dCavvAlgorithm")]
        public string Req3dCavvAlgorithm { get; set; }

        /// <summary>
        /// [リクエスト] cavv
        /// </summary>
        [JsonProperty("req3dCavv")]
        public string Req3dCavv { get; set; }

        /// <summary>
        /// [リクエスト] eci
        /// </summary>
        [JsonProperty("req3dEci")]
        public string Req3dEci { get; set; }

        /// <summary>
        /// [リクエスト] セキュリティコード
        /// </summary>
        [JsonProperty("reqSecurityCode")]
        public string ReqSecurityCode { get; set; }

        /// <summary>
        /// [リクエスト] 認証フラグ
        /// </summary>
        [JsonProperty("reqAuthFlag")]
        public string ReqAuthFlag { get; set; }

        /// <summary>
        /// [リクエスト] 生年月日
        /// </summary>
        [JsonProperty("reqBirthday")]
        public string ReqBirthday { get; set; }

        /// <summary>
        /// [リクエスト] TEL
        /// </summary>
        [JsonProperty("reqTel")]
        public string ReqTel { get; set; }

        /// <summary>
        /// [リクエスト] 入力者名(カナ)(名)
        /// </summary>
        [JsonProperty("reqFirstKanaName")]
        public string ReqFirstKanaName { get; set; }

        /// <summary>
        /// [リクエスト] 入力者名(カナ)(姓)
        /// </summary>
        [JsonProperty("reqLastKanaName")]
        public string ReqLastKanaName { get; set; }

        /// <summary>
        /// [レスポンス] 加盟店取引ID
        /// </summary>
        [JsonProperty("resMerchantTransaction")]
        public string ResMerchantTransaction { get; set; }

        /// <summary>
        /// [レスポンス] リファレンスNo
        /// </summary>
        [JsonProperty("resReturnReferenceNumber")]
        public string ResReturnReferenceNumber { get; set; }

        /// <summary>
        /// [レスポンス] オーソリ許可番号
        /// </summary>
        [JsonProperty("resAuthCode")]
        public string ResAuthCode { get; set; }

        /// <summary>
        /// [レスポンス] 決済結果OK/NG/AUTH_TIMEOUT
        /// </summary>
        [JsonProperty("resActionCode")]
        public string ResActionCode { get; set; }

        /// <summary>
        /// [レスポンス] カード会社エラーコード
        /// </summary>
        [JsonProperty("resCenterErrorCode")]
        public string ResCenterErrorCode { get; set; }

        /// <summary>
        /// [レスポンス] オーソリ戻り結果受信時刻
        /// </summary>
        [JsonProperty("resAuthTerm")]
        public string ResAuthTerm { get; set; }

        /// <summary>
        /// [レスポンス]
        /// </summary>
        [JsonProperty("resItemCode")]
        public string ResItemCode { get; set; }

        /// <summary>
        /// [レスポンス]
        /// </summary>
        [JsonProperty("resResponseData")]
        public string ResResponseData { get; set; }

        /// <summary>
        /// [リクエスト] 通貨コード（ISO4217通貨区分）
        /// </summary>
        [JsonProperty("reqCurrencyUnit")]
        public string ReqCurrencyUnit { get; set; }

        /// <summary>
        /// [リクエスト] 取引一意IDの発行の可否
        /// </summary>
        [JsonProperty("reqWithNew")]
        public string ReqWithNew { get; set; }

        /// <summary>
        /// 接続カード会社コード
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }

        /// <summary>
        /// マルチ決済の端末種別チェック、サブスクリプション継続回数
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId { get; set; }
        #endregion

        /// <summary>
        /// <see cref="FraudDetectionResponseDto"/>
        /// </summary>
        [JsonProperty("fraudDetectionResponse")]
        public FraudDetectionResponseDto FraudDetectionResponse { get; set; }

        /// <summary>
        /// 正常の処理結果XML
        /// </summary>
        private string _resultXml;
        /// <summary>
        /// Write-only property with no JSON attribute; the raw XML is kept in a private field and
        /// comes back only through ToString, so callers never read it as a property.
        /// </summary>
        public string ResultXml
        {
            // Stores the value as given, including null or empty, and nothing here parses or
            // checks it.
            set { _resultXml = value; }
        }

        /// <summary>
        /// Returns the stored result XML rather than a description of the object, so this may be
        /// null if ResultXml was never set. TradUrl depends on this override.
        /// </summary>
        public override string ToString()
        {
            // Returns exactly what was last assigned to ResultXml.
            return _resultXml;
        }

        /// <summary>
        /// 後づけ与信NG時の変更URL
        /// </summary>
        /// <returns>URL</returns>
        public string TradUrl()
        {
            // Builds a new ResElementProcessor over the stored XML on every call, so the URL is
            // read from whatever ResultXml held last. With no XML set, the processor is given
            // null.
            return new ResElementProcessor(this.ToString()).GetTradUrl();
        }

        /// <summary>
        /// Nested object holding the PayNowId part of the response, mapped from the
        /// "payNowIdResponse" field.
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
