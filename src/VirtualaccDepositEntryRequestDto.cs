/*
 * Describes a deposit entry request for "virtualacc". Transfer name, order id, amount, reconcile
 * flag, registration method and deposit date all go into the JSON body as strings. The service
 * type and command are private constants behind getters marked JsonIgnore, so they stay out of the
 * body. ToString returns the masked text set through MaskedLog.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccDepositEntryRequestDto : AbstractPaymentVirtualaccRequestDto
    {
        private const string SERVICE_TYPE = "virtualacc";
        private const string SERVICE_COMMAND = "DepositEntry";

        [JsonIgnore]
        public string ServiceType
        {
            get
            {
                return SERVICE_TYPE;
            }
        }
        [JsonIgnore]
        public string ServiceCommand
        {
            get
            {
                return SERVICE_COMMAND;
            }
        }

        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }
        [JsonProperty("transferName")]
        public string TransferName { get; set; }
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
        [JsonProperty("amount")]
        public string Amount { get; set; }
        /// <summary>
        /// This flag is typed as string rather than bool, so whatever text the caller sets is sent
        /// unchanged.
        /// </summary>
        [JsonProperty("withReconcile")]
        public string WithReconcile { get; set; }
        [JsonProperty("registrationMethod")]
        public string RegistrationMethod { get; set; }
        [JsonProperty("depositDate")]
        public string DepositDate { get; set; }

        /// <summary>
        /// Only the MaskedLog setter writes this field. It is null until then.
        /// </summary>
        private string _maskedLog;


        [JsonIgnore]
        public string MaskedLog
        {
            set
            {
                this._maskedLog = value;
            }
        }
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
