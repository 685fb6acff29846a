/*
 * Describes a convenience-store Cancel request identified by orderId, with optional OptionParams.
 * The fixed service type and command are exposed to code but kept out of the JSON, and ToString
 * returns whatever masked text was set.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class CvsCancelRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "cvs";
        private const string SERVICE_COMMAND = "Cancel";

        [JsonProperty(PropertyName = "serviceOptionType")]
        public string ServiceOptionType { get; set; }

        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        [JsonIgnore]
        public string ServiceType
        {
            get { return SERVICE_TYPE; }
        }

        [JsonIgnore]
        public string ServiceCommand
        {
            get { return SERVICE_COMMAND; }
        }

        [JsonProperty(PropertyName = "optionParams")]
        public OptionParams[] OptionParams { get; set; }

        /// <summary>
        /// Null until MaskedLog is assigned, and while it is null ToString returns null.
        /// </summary>
        private string _maskedLog;

        [JsonIgnore]
        public string MaskedLog
        {
            set { _maskedLog = value; }
        }

        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
