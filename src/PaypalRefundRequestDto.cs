/*
 * Builds the JSON body for a "Refund" request under the "paypal" service type. The order number, a
 * refund amount and the optional OptionParams are serialized; the fixed ServiceType and
 * ServiceCommand and the write-only MaskedLog are JsonIgnore. ToString returns the stored masked
 * text, and null until MaskedLog is set.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class PaypalRefundRequestDto : AbstractPaymentRequestDto
    {
        private readonly static String SERVICE_TYPE = "paypal";
        private readonly static String SERVICE_COMMAND = "Refund";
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
            get;
            set;
        }

        /// <summary>
        /// 返金金額
        /// </summary>
        [JsonProperty("amount")]
        public String Amount
        {
            // A string amount; this class does not compare it against the original payment.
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
