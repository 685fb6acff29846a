/*
 * Charge-information registration request; the constructor passes the charge service type and add
 * command to the PayNowId request base, adding no fields.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 課金情報登録 RequestDto
    /// </summary>
    public class ChargeAddRequestDto : AbstractPayNowIdRequestDto
    {
        public ChargeAddRequestDto() : base(PayNowIdConstants.SERVICE_TYPE_CHARGE, PayNowIdConstants.SERVICE_COMMAND_ADD)
        { }
    }
}
