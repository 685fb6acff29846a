/*
 * Builds a carrier cancel request: order ID, service option type, cancel month and amount are
 * serialized by their JsonProperty names, while the fixed service type and command and the masked
 * log string are excluded from JSON.
 */
#region Using Directives
using Newtonsoft.Json;
#endregion

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// キャリア決済取消電文
    /// </summary>
    public class CarrierCancelRequestDto : AbstractPaymentRequestDto
    {
        /// <summary>
        /// サービスタイプ
        /// </summary>
        private const string SERVICE_TYPE = "carrier";

        /// <summary>
        /// サービスコマンド
        /// </summary>
        private const string SERVICE_COMMAND = "Cancel";

        /// <summary>
        /// Fixed to SERVICE_TYPE and kept out of the JSON body.
        /// </summary>
        [JsonIgnore]
        public string ServiceType
        {
            get { return SERVICE_TYPE; }
        }

        /// <summary>
        /// Fixed to SERVICE_COMMAND, the value that sets this request apart from the authorize and
        /// capture requests of the same service type.
        /// </summary>
        [JsonIgnore]
        public string ServiceCommand
        {
            get { return SERVICE_COMMAND; }
        }

        /// <summary>
        /// 加盟店取引ID
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 決済方法（iPhone決済サービス）
        /// </summary>
        [JsonProperty("serviceOptionType")]
        public string ServiceOptionType { get; set; }

        /// <summary>
        /// docomo月割精算日
        /// </summary>
        [JsonProperty("cancelMonth")]
        public string CancelMonth { get; set; }

        /// <summary>
        /// 決済金額
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// マスク済のログ文字列
        /// </summary>
        private string _maskedLog;

        [JsonIgnore]
        public string MaskedLog
        {
            set
            {
                _maskedLog = value;
            }
        }

        /// <summary>
        /// Returns null until MaskedLog is set.
        /// </summary>
        public override string ToString()
        {
            return _maskedLog;
        }

    }
}
