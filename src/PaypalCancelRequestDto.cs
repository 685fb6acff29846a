/*
 * Builds the JSON body for a "Cancel" request under the "paypal" service type. Only the order
 * number and the optional OptionParams are serialized; the fixed ServiceType and ServiceCommand
 * and the write-only MaskedLog are JsonIgnore. ToString returns the stored masked text, and null
 * until MaskedLog is set.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class PaypalCancelRequestDto : AbstractPaymentRequestDto
    {
        private readonly static String SERVICE_TYPE = "paypal";
        private readonly static String SERVICE_COMMAND = "Cancel";
        private String maskedLog;

        [JsonIgnore]
        public String ServiceType
        {
            get { return SERVICE_TYPE; }
        }

        [JsonIgnore]
        public String ServiceCommand
        {
            get { return SERVICE_COMMAND; }
        }

        /// <summary>
        /// ご注文番号
        /// </summary>
        [JsonProperty("orderId")]
        public String OrderId
        {
            // No amount field exists here, so the order number alone identifies the order.
            get;
            set;
        }

        [JsonIgnore]
        public String MaskedLog
        {
            set
            {
                maskedLog = value;
            }
        }

        public override String ToString()
        {
            return maskedLog;
        }

        /// <summary>
        /// オプションパラメータ
        /// </summary>
        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams
        {
            get;
            set;
        }

    }
}
