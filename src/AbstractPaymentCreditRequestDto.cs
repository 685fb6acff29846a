namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード・3Dセキュアの決済リクエストの基底クラス
    /// </summary>
    public abstract class AbstractPaymentCreditRequestDto : AbstractPaymentRequestDto
    {
    }
}
