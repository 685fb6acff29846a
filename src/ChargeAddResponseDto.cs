/*
 * Charge-registration response; it declares nothing of its own beyond an empty constructor.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 課金情報登録 ResponseDto
    /// </summary>
    public class ChargeAddResponseDto : AbstractPayNowIdResponseDto
    {
        public ChargeAddResponseDto()
        { }
    }
}
