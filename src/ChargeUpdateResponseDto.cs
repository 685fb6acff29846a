/*
 * Charge-update response; it declares nothing of its own beyond an empty constructor.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 課金情報変更 ResponseDto
    /// </summary>
    public class ChargeUpdateResponseDto : AbstractPayNowIdResponseDto
    {
        public ChargeUpdateResponseDto()
        { }
    }
}
