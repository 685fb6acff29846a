/*
 * Describes an em Cancel request naming the order, an order kind and a cancel mail address, plus
 * optional OptionParams. The service type and command are fixed constants kept out of the JSON,
 * and ToString returns the masked text set through MaskedLog.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class EmCancelRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "em";
        private const string SERVICE_COMMAND = "Cancel";

        [JsonProperty(PropertyName = "serviceOptionType")]
        public string ServiceOptionType { get; set; }

        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// String passed through as is; this class does not check its allowed values.
        /// </summary>
        [JsonProperty(PropertyName = "orderKind")]
        public string OrderKind { get; set; }

        [JsonProperty(PropertyName = "cancelMailAddr")]
        public string CancelMailAddr { get; set; }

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
