/*
 * Charge-information update request; the constructor passes the charge service type and update
 * command to the PayNowId request base, adding no fields.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 課金情報変更 RequestDto
    /// </summary>
    public class ChargeUpdateRequestDto : AbstractPayNowIdRequestDto
    {
        public ChargeUpdateRequestDto() : base(PayNowIdConstants.SERVICE_TYPE_CHARGE, PayNowIdConstants.SERVICE_COMMAND_UPDATE)
        { }
    }
}
