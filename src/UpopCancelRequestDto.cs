/*
 * Describes a cancel request for the "upop" service. Only OrderId is written to the JSON body. The
 * service type and command come from constants and are kept out of the body by JsonIgnore.
 * ToString returns whatever masked text was last set through MaskedLog.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class UpopCancelRequestDto : AbstractPaymentRequestDto
    {

        [JsonIgnore]
        public virtual string ServiceType
        {
            get
            {
                return SERVICE_TYPE;
            }
        }
        [JsonIgnore]
        public virtual string ServiceCommand
        {
            get
            {
                return SERVICE_COMMAND;
            }
        }



        [JsonProperty("orderId")]
        public virtual string OrderId { get; set; }

        public const string SERVICE_TYPE = "upop";
        public const string SERVICE_COMMAND = "Cancel";

        /// <summary>
        /// Holds the text that ToString returns. It stays null until MaskedLog is assigned, because
        /// no other member writes it.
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
