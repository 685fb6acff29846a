using jp.norvazo.tercerog.mdk.dto;

namespace jp.norvazo.tercerog.mdk.common
{
    /// <summary>
    /// バーチャル口座の決済リクエストの基底クラス
    /// </summary>
    public abstract class AbstractPaymentVirtualaccRequestDto : AbstractPaymentRequestDto
    {
    }
}
