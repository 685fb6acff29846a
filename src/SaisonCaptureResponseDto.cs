using Newtonsoft.Json;
 
namespace jp.norvazo.tercerog.mdk.dto
{
/// <summary>
/// サイマル固有の受信結果
/// </summary>
public class SaisonCaptureResponseDto : MdkDtoBase
{
    // 内部変数としての電文保存用変数
    private string _resultXml;

    /// <summary>
    /// AQFポイント保有残高
    /// </summary>
    [JsonProperty(PropertyName = "aqfPointBalance")]
    public string AqfPointBalance { get; set; }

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
    [JsonProperty(PropertyName = "merrMsg")]
    public string MerrMsg { get; set; }

    /// <summary>
    /// オーソリ用マーチャント取引ID
    /// </summary>
    [JsonProperty(PropertyName = "marchTxn")]
    public string MarchTxn { get; set; }

    /// <summary>
    /// 注文ID
    /// </summary>
    [JsonProperty(PropertyName = "orderId")]
    public string OrderId { get; set; }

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
    /// カード種別
    /// </summary>
    [JsonProperty(PropertyName = "cardKind")]
    public string CardKind { get; set; }

    /// <summary>
    /// カード取引サービスタイプ
    /// </summary>
    [JsonProperty(PropertyName = "cardServiceType")]
    public string CardServiceType { get; set; }

    /// <summary>
    /// カード処理結果
    /// </summary>
    [JsonProperty(PropertyName = "cardMstatus")]
    public string CardMstatus { get; set; }

    /// <summary>
    /// カード結果詳細コード
    /// </summary>
    [JsonProperty(PropertyName = "cardVResultCode")]
    public string CardVResultCode { get; set; }

    /// <summary>
    /// カード処理結果詳細
    /// </summary>
    [JsonProperty(PropertyName = "cardMerrMsg")]
    public string CardMerrMsg { get; set; }

    /// <summary>
    /// カードマーチャント取引ID
    /// </summary>
    [JsonProperty(PropertyName = "cardMarchTxn")]
    public string CardMarchTxn { get; set; }

    /// <summary>
    /// カード注文ID
    /// </summary>
    [JsonProperty(PropertyName = "cardOrderId")]
    public string CardOrderId { get; set; }

    /// <summary>
    /// カード取引ID
    /// </summary>
    [JsonProperty(PropertyName = "cardCustTxn")]
    public string CardCustTxn { get; set; }

    /// <summary>
    /// カード取引バージョン
    /// </summary>
    [JsonProperty(PropertyName = "cardTxnVersion")]
    public string CardTxnVersion { get; set; }

    /// <summary>
    /// カード取引種別
    /// </summary>
    [JsonProperty(PropertyName = "cardTransactiontype")]
    public string CardTransactiontype { get; set; }

    /// <summary>
    /// GATEWAY要求日時
    /// </summary>
    [JsonProperty(PropertyName = "gatewayRequestDate")]
    public string GatewayRequestDate { get; set; }

    /// <summary>
    /// GATEWAY応答日時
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
    /// 処理保留/負荷分散の使用の有無
    /// (処理保留/負荷分散を使用しない／意図的に処理保留させる／負荷分散機能で処理保留になった、のいずれか 
    /// </summary>
    [JsonProperty(PropertyName = "pending")]
    public string Pending { get; set; }

    /// <summary>
    /// 負荷分散機能の使用の有無
    /// (負荷分散を使用しない／負荷分散機能を使用してセンターへ送信する、のいずれか) 
    /// </summary>
    [JsonProperty(PropertyName = "loopback")]
    public string Loopback { get; set; }

    /// <summary>
    /// 処理保留を起こしたセンターのセンター番号 
    /// </summary>
    [JsonProperty(PropertyName = "connectedCenterId")]
    public string ConnectedCenterId { get; set; }

    /// <summary>
    /// 要求時センター取引ID
    /// </summary>
    [JsonProperty(PropertyName = "centerRequestNumber")]
    public string CenterRequestNumber { get; set; }

    /// <summary>
    /// 応答時センター取引ID
    /// </summary>
    [JsonProperty(PropertyName = "centerReferenceNumber")]
    public string CenterReferenceNumber { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 カード番号
    /// </summary>
    [JsonProperty(PropertyName = "reqCardNumber")]
    public string ReqCardNumber { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 有効期限
    /// </summary>
    [JsonProperty(PropertyName = "reqCardExpire")]
    public string ReqCardExpire { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 支払い区分
    /// </summary>
    [JsonProperty(PropertyName = "reqCardOptionType")]
    public string ReqCardOptionType { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 取引金額
    /// </summary>
    [JsonProperty(PropertyName = "reqAmount")]
    public string ReqAmount { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 加盟店取引ID
    /// </summary>
    [JsonProperty(PropertyName = "reqMerchantTransaction")]
    public string ReqMerchantTransaction { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 リターンリファレンス
    /// </summary>
    [JsonProperty(PropertyName = "reqReturnReferenceNumber")]
    public string ReqReturnReferenceNumber { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 認証番号
    /// </summary>       
    [JsonProperty(PropertyName = "reqAuthCode")]
    public string ReqAuthCode { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 仕向先コード
    /// </summary>
    [JsonProperty(PropertyName = "reqAcquirerCode")]
    public string ReqAcquirerCode { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 商品コード
    /// </summary>
    [JsonProperty(PropertyName = "reqItemCode")]
    public string ReqItemCode { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 発行会社コード
    /// </summary>
    [JsonProperty(PropertyName = "reqCardCenter")]
    public string ReqCardCenter { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 JPO情報
    /// </summary>
    [JsonProperty(PropertyName = "reqJpoInformation")]
    public string ReqJpoInformation { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 該当売上日
    /// </summary>
    [JsonProperty(PropertyName = "reqSalesDay")]
    public string ReqSalesDay { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 該当取消年月日
    /// </summary>
    [JsonProperty(PropertyName = "reqCancelDay")]
    public string ReqCancelDay { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 強制売上処理
    /// </summary>
    [JsonProperty(PropertyName = "reqWithCapture")]
    public string ReqWithCapture { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 即時売上フラグ
    /// </summary>
    [JsonProperty(PropertyName = "reqWithDirect")]
    public string ReqWithDirect { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 セキュリティコード
    /// </summary>
    [JsonProperty(PropertyName = "reqSecurityCode")]
    public string ReqSecurityCode { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 オーソリフラグ
    /// </summary>
    [JsonProperty(PropertyName = "reqAuthFlag")]
    public string ReqAuthFlag { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 生年月日
    /// </summary>
    [JsonProperty(PropertyName = "reqBirthday")]
    public string ReqBirthday { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 電話番号
    /// </summary>
    [JsonProperty(PropertyName = "reqTel")]
    public string ReqTel { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 社名・名カナ
    /// </summary>
    [JsonProperty(PropertyName = "reqFirstKanaName")]
    public string ReqFirstKanaName { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 氏名カナ
    /// </summary>
    [JsonProperty(PropertyName = "reqLastKanaName")]
    public string ReqLastKanaName { get; set; }

    /// <summary>
    /// センター向け応答電文 加盟店取引ID
    /// </summary>
    [JsonProperty(PropertyName = "resMerchantTransaction")]
    public string ResMerchantTransaction { get; set; }

    /// <summary>
    /// センター向け応答電文 リターンリファレンス番号
    /// </summary>
    [JsonProperty(PropertyName = "resReturnReferenceNumber")]
    public string ResReturnReferenceNumber { get; set; }

    /// <summary>
    /// センター向け応答電文 認証番号
    /// </summary>
    [JsonProperty(PropertyName = "resAuthCode")]
    public string ResAuthCode { get; set; }

    /// <summary>
    /// センター向け応答電文 アクションコード
    /// </summary>
    [JsonProperty(PropertyName = "resActionCode")]
    public string ResActionCode { get; set; }

    /// <summary>
    /// センター向け応答電文 センターエラーコード
    /// </summary>
    [JsonProperty(PropertyName = "resCenterErrorCode")]
    public string ResCenterErrorCode { get; set; }

    /// <summary>
    /// センター向け応答電文 商品コード
    /// </summary>
    [JsonProperty(PropertyName = "resItemCode")]
    public string ResItemCode { get; set; }

    /// <summary>
    /// センター向け応答電文 取引報告
    /// </summary>               
    [JsonProperty(PropertyName = "resResponseData")]
    public string ResResponseData { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 通貨単位
    /// </summary>
    [JsonProperty(PropertyName = "reqCurrencyUnit")]
    public string ReqCurrencyUnit { get; set; }

    /// <summary>
    /// センター向けリクエスト電文 新規会員フラグ
    /// </summary>
    [JsonProperty(PropertyName = "reqWithNew")]
    public string ReqWithNew { get; set; }

    /// <summary>
    /// 仕向先コード
    /// </summary>
    [JsonProperty(PropertyName = "acquirerCode")]
    public string AcquirerCode { get; set; }

    /// <summary>
    /// 決済後URL（カード）
    /// </summary>
    [JsonProperty(PropertyName = "cardTradUrl")]
    public string CardTradUrl { get; set; }

    /// <summary>
    /// 決済後結果詳細のコード取得
    /// </summary>
    /// <returns>決済後結果詳細のコード</returns>
    public string TradVResultCode()
    {
        // The URL is read from the raw message alone, not through TradUrl(), whose fallback to
        // CardTradUrl would hide the card branch below.
        var tradUrl = new ResElementProcessor(ToString()).GetTradUrl();
        var cardTradUrl = CardTradUrl;
        if (!string.IsNullOrEmpty(tradUrl))
        {
            // A post-payment URL exists, so the result code is taken from the top-level field
            // rather than the card-specific one.
            return VResultCode;
        }
        if (!string.IsNullOrEmpty(cardTradUrl))
        {
            // The card-side code is returned when only the card post-payment URL is set.
            return CardVResultCode;
        }
        // With no redirect address of either kind, the method falls back to the top-level result
        // code, which may itself be null.
        return VResultCode;
    }

    /// <summary>
    /// 受信電文の保存のセットメソッド
    /// </summary>
    public string ResultXml
    {
        // Write-only storage for the masked received message. Nothing here reads it except
        // ToString, TradUrl and TradVResultCode, so it must be set before any of them is called
        // if a message-based result is expected.
        set { _resultXml = value; }
    }

    /// <summary>
    /// マスキング後の受信電文を返す
    /// </summary>
    /// <returns>マスキング後の受信電文</returns>
    public override string ToString()
    {
        // This returns the stored masked message as-is. It is null until ResultXml has been
        // assigned, so log writers must tolerate a null string here.
        return _resultXml;
    }

    /// <summary>
    /// 決済後URLを取得
    /// </summary>
    /// <returns>決済後URL</returns>
    public string TradUrl()
    {
        // The redirect address is parsed out of the masked raw message, which makes the result
        // depend on ResultXml having been set beforehand. The message is passed through
        // ToString(), so any override of ToString changes what gets parsed.
        var url = new ResElementProcessor(ToString()).GetTradUrl();
        // Both null and empty count as "not found in the message", and in either case the card
        // field is used instead.
        if (string.IsNullOrEmpty(url))
        {
            // Falling back to the JSON-mapped card URL means the result is non-empty whenever
            // either source has an address. Null is returned only when both sources are empty.
            url = CardTradUrl;
        }
        return url;
    }

    /// <summary>
    /// 連携トークン
    /// </summary>
    [JsonProperty(PropertyName = "payNowIdResponse")]
    public PayNowIdResponse PayNowIdResponse { get; set; }
}
}
