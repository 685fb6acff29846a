using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// Reply to a card authorisation. Each JSON property maps one gateway field and is kept as the
    /// string the gateway sent, so numbers, dates and flags are not parsed or checked here. The
    /// req* fields echo the authorisation request and the res* fields hold the reply, so the same
    /// data can appear in both groups. A field missing from the JSON stays null.
    /// </summary>
    public class CardAuthorizeResponseDto : MdkDtoBase
    {
        /// <summary>
        /// The raw result text. It is never serialised to JSON, and it can only be read back
        /// through ToString, since ResultXml has no getter.
        /// </summary>
        private string _resultXml;

        /// <summary>
        /// serviceType
        /// </summary>
        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }

        // 一般フィールド

        /// <summary>
        /// マーチャントステータス
        /// </summary>
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }

        /// <summary>
        /// レスポンスコード
        /// </summary>
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }

        /// <summary>
        /// マーチャントエラーメッセージ
        /// </summary>
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }

        /// <summary>
        /// マーチャント取引ID
        /// </summary>
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }

        /// <summary>
        /// オーダーID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }


        /// <summary>
        /// カスタマ取引ID
        /// </summary>
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }

        /// <summary>
        /// 決済電文バージョン
        /// </summary>
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// 決済取引種別
        /// </summary>
        [JsonProperty("cardTransactiontype")]
        public string CardTransactiontype { get; set; }

        /// <summary>
        /// ゲートウェイ要求日時
        /// </summary>
        [JsonProperty("gatewayRequestDate")]
        public string GatewayRequestDate { get; set; }

        /// <summary>
        /// ゲートウェイ応答日時
        /// </summary>
        [JsonProperty("gatewayResponseDate")]
        public string GatewayResponseDate { get; set; }

        /// <summary>
        /// センター処理要求日時
        /// </summary>
        [JsonProperty("centerRequestDate")]
        public string CenterRequestDate { get; set; }

        /// <summary>
        /// センター処理応答日時
        /// </summary>
        [JsonProperty("centerResponseDate")]
        public string CenterResponseDate { get; set; }

        /// <summary>
        /// 保留フラグ
        /// </summary>
        [JsonProperty("pending")]
        public string Pending { get; set; }

        /// <summary>
        /// ループバックフラグ
        /// </summary>
        [JsonProperty("loopback")]
        public string Loopback { get; set; }

        /// <summary>
        /// キャッシュ販売センターID
        /// </summary>
        [JsonProperty("connectedCenterId")]
        public string ConnectedCenterId { get; set; }

        /// <summary>
        /// センター処理問い合わせ番号
        /// </summary>
        [JsonProperty("centerRequestNumber")]
        public string CenterRequestNumber { get; set; }

        /// <summary>
        /// センター処理参照番号
        /// </summary>
        [JsonProperty("centerReferenceNumber")]
        public string CenterReferenceNumber { get; set; }

        /// <summary>
        /// オーソリ要求電文 カード番号
        /// </summary>
        [JsonProperty("reqCardNumber")]
        public string ReqCardNumber { get; set; }

        /// <summary>
        /// オーソリ要求電文 カード有効期限
        /// </summary>
        [JsonProperty("reqCardExpire")]
        public string ReqCardExpire { get; set; }

        /// <summary>
        /// オーソリ要求電文 カードオプション識別
        /// </summary>
        [JsonProperty("reqCardOptionType")]
        public string ReqCardOptionType { get; set; }

        /// <summary>
        /// オーソリ要求電文 取引金額
        /// </summary>
        [JsonProperty("reqAmount")]
        public string ReqAmount { get; set; }

        /// <summary>
        /// オーソリ要求電文  マーチャント取引番号
        /// </summary>
        [JsonProperty("reqMerchantTransaction")]
        public string ReqMerchantTransaction { get; set; }

        /// <summary>
        /// オーソリ要求電文  参照番号
        /// </summary>
        [JsonProperty("reqReturnReferenceNumber")]
        public string ReqReturnReferenceNumber { get; set; }
        
        /// <summary>
        /// オーソリ要求電文  オーソリ有効期限
        /// </summary>
        [JsonProperty("reqAuthCode")]
        public string ReqAuthCode { get; set; }

        /// <summary>
        /// オーソリ要求電文  加盟店番号
        /// </summary>
        [JsonProperty("reqAcquirerCode")]
        public string ReqAcquirerCode { get; set; }

        /// <summary>
        /// オーソリ要求電文  サービス識別
        /// </summary>
        [JsonProperty("reqItemCode")]
        public string ReqItemCode { get; set; }

        /// <summary>
        /// オーソリ要求電文  取引センター番号
        /// </summary>
        [JsonProperty("reqCardCenter")]
        public string ReqCardCenter { get; set; }

        /// <summary>
        /// オーソリ要求電文  オーソリJPO情報
        /// </summary>
        [JsonProperty("reqJpoInformation")]
        public string ReqJpoInformation { get; set; }
        
        /// <summary>
        /// オーソリ要求電文  売上日
        /// </summary>
        [JsonProperty("reqSalesDay")]
        public string ReqSalesDay { get; set; }
        
        /// <summary>
        /// オーソリ要求電文  取消日
        /// </summary>
        [JsonProperty("reqCancelDay")]
        public string ReqCancelDay { get; set; }

        /// <summary>
        /// オーソリ要求電文  与信売上計上指定
        /// </summary>
        [JsonProperty("reqWithCapture")]
        public string ReqWithCapture { get; set; }

        /// <summary>
        /// オーソリ要求電文  直接売上計上指定
        /// </summary>
        [JsonProperty("reqWithDirect")]
        public string ReqWithDirect { get; set; }

        /// <summary>
        /// オーソリ要求電文  3Dセキュア認証バージョン情報
        /// </summary>
        [JsonProperty("req3dMessageVersion")]
        public string Req3dMessageVersion { get; set; }

        /// <summary>
        /// オーソリ要求電文  3Dセキュアトランザクション識別情報
        /// </summary>
        [JsonProperty("req3dTransactionId")]
        public string Req3dTransactionId { get; set; }

        /// <summary>
        /// オーソリ要求電文  3Dセキュア認証結果
        /// </summary>
        [JsonProperty("req3dTransactionStatus")]
        public string Req3dTransactionStatus { get; set; }

        /// <summary>
        /// オーソリ要求電文  3Dセキュア認証情報の生成方式識別情報
        /// </summary>
        [JsonProperty("req3dCavvAlgorithm")]
        public string Req3dCavvAlgorithm { get; set; }

        /// <summary>
        /// オーソリ要求電文  3Dセキュア認証情報
        /// </summary>
        [JsonProperty("req3dCavv")]
        public string Req3dCavv { get; set; }

        /// <summary>
        /// オーソリ要求電文  ECI
        /// </summary>
        [JsonProperty("req3dEci")]
        public string Req3dEci { get; set; }

        /// <summary>
        /// オーソリ要求電文  セキュリティーコード
        /// </summary>
        [JsonProperty("reqSecurityCode")]
        public string ReqSecurityCode { get; set; }

        /// <summary>
        /// オーソリ要求電文  データ入力方式
        /// </summary>
        [JsonProperty("reqAuthFlag")]
        public string ReqAuthFlag { get; set; }

        /// <summary>
        /// オーソリ要求電文  生年月日
        /// </summary>
        [JsonProperty("reqBirthday")]
        public string ReqBirthday { get; set; }

        /// <summary>
        /// オーソリ要求電文  電話番号
        /// </summary>
        [JsonProperty("reqTel")]
        public string ReqTel { get; set; }

        /// <summary>
        /// オーソリ要求電文  カナ氏名(姓)
        /// </summary>
        [JsonProperty("reqFirstKanaName")]
        public string ReqFirstKanaName { get; set; }

        /// <summary>
        /// オーソリ要求電文  カナ氏名(名)
        /// </summary>
        [JsonProperty("reqLastKanaName")]
        public string ReqLastKanaName { get; set; }

        /// <summary>
        /// オーソリ応答電文  マーチャント取引番号
        /// </summary>
        [JsonProperty("resMerchantTransaction")]
        public string ResMerchantTransaction { get; set; }

        /// <summary>
        /// オーソリ応答電文  参照番号
        /// </summary>
        [JsonProperty("resReturnReferenceNumber")]
        public string ResReturnReferenceNumber { get; set; }

        /// <summary>
        /// オーソリ応答電文  オーソリ有効期限
        /// </summary>
        [JsonProperty("resAuthCode")]
        public string ResAuthCode { get; set; }

        /// <summary>
        /// オーソリ応答電文  アクションコード
        /// </summary>
        [JsonProperty("resActionCode")]
        public string ResActionCode { get; set; }

        /// <summary>
        /// オーソリ応答電文  決済センター独自コード
        /// </summary>
        [JsonProperty("resCenterErrorCode")]
        public string ResCenterErrorCode { get; set; }

        /// <summary>
        /// オーソリ応答電文  オーソリ有効期限
        /// </summary>
        [JsonProperty("resAuthTerm")]
        public string ResAuthTerm { get; set; }

        /// <summary>
        /// オーソリ応答電文  サービス種別
        /// </summary>
        [JsonProperty("resItemCode")]
        public string ResItemCode { get; set; }

        /// <summary>
        /// オーソリ応答電文  機関個別レスポンス
        /// </summary>
        [JsonProperty("resResponseData")]
        public string ResResponseData { get; set; }

        /// <summary>
        /// 文字コード・通貨単位
        /// </summary>
        [JsonProperty("reqCurrencyUnit")]
        public string ReqCurrencyUnit { get; set; }
        
        /// <summary>
        /// 新規課金指定フラグ
        /// </summary>
        [JsonProperty("reqWithNew")]
        public string ReqWithNew { get; set; }

        /// <summary>
        /// 決済センター加盟店ID
        /// </summary>
        [JsonProperty("acquirerCode")]
        public string AcquirerCode { get; set; }

        /// <summary>
        /// 端末ID
        /// </summary>
        [JsonProperty("terminalId")]
        public string TerminalId { get; set; }
        
        /// <summary>
        /// 不正検知応答DTO
        /// </summary>
        [JsonProperty("fraudDetectionResponse")]
        public FraudDetectionResponseDto FraudDetectionResponse { get; set; }
        
        /// <summary>
        /// for MAC/Merge
        /// </summary>
        public string ResultXml
        {
            // Write-only by design: reading the text goes through ToString so that logging and
            // string formatting both see the same raw reply.
            set
            {
                // No copy, trimming or null check is made here. A null or empty value passes
                // straight through to ToString and TradUrl.
                _resultXml = value;
            }
        }

        /// <summary>
        /// ResultXml のゲッター
        /// </summary>
        /// <returns>ResultXml</returns>
        public override string ToString()
        {
            // Returns the raw text, not a field summary. Until ResultXml is set this is null, so
            // anything that logs or concatenates this object has to allow for a null string.
            return _resultXml;
        }

        /// <summary>
        /// 決済代行サービスのURLを返す
        /// </summary>
        /// <returns>決済代行サービスのURL</returns>
        public string TradUrl()
        {
            // Parses the stored raw text on every call, and nothing is cached. It depends on
            // ResultXml having been set first; if it was not, a null is handed to
            // ResElementProcessor.
            return new ResElementProcessor(ToString()).GetTradUrl();
        }

        /// <summary>
        /// PayNOW ID
        /// </summary>
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }
    }
}
