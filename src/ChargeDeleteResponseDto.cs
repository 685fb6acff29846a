/*
 * Charge-deletion response; it declares nothing of its own beyond an empty constructor.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 課金情報削除 ResponseDto
    /// </summary>
    public class ChargeDeleteResponseDto : AbstractPayNowIdResponseDto
    {
        public ChargeDeleteResponseDto()
        { }
    }
}
