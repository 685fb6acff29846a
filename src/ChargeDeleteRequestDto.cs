/*
 * Charge-information deletion request; the constructor hands the charge service type and delete
 * command to the PayNowId request base, adding no fields.
 */
using Newtonsoft.Json;
namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 課金情報削除 RequestDto
    /// </summary>
    public class ChargeDeleteRequestDto : AbstractPayNowIdRequestDto
    {
        public ChargeDeleteRequestDto() : base(PayNowIdConstants.SERVICE_TYPE_CHARGE, PayNowIdConstants.SERVICE_COMMAND_DELETE)
        { }
    }
}
