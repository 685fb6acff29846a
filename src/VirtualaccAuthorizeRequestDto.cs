/*
 * Describes an authorize request for the "virtualacc" service, carrying order, amount, transfer
 * entry and account fields as JSON strings. The service type and command come from private
 * constants, exposed through read-only properties marked JsonIgnore, so they never enter the body.
 * MaskedLog can only be written, and ToString returns what it holds.
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccAuthorizeRequestDto : AbstractPaymentVirtualaccRequestDto
    {
        /// <summary>
        /// These constants are private, unlike the public constants in the upop request classes, so
        /// other code reaches these values only through the two properties.
        /// </summary>
        private const string SERVICE_TYPE = "virtualacc";
        private const string SERVICE_COMMAND = "Authorize";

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
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
        [JsonProperty("amount")]
        public string Amount { get; set; }
        [JsonProperty("entryTransferName")]
        public string EntryTransferName { get; set; }
        [JsonProperty("entryTransferNumber")]
        public string EntryTransferNumber { get; set; }
        /// <summary>
        /// This date is sent as a string, and no date format is checked here.
        /// </summary>
        [JsonProperty("transferExpiredDate")]
        public string TransferExpiredDate { get; set; }
        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }
        [JsonProperty("accountManageType")]
        public string AccountManageType { get; set; }
        [JsonProperty("branchCode")]
        public string BranchCode { get; set; }
        [JsonProperty("accountName")]
        public string AccountName { get; set; }

        /// <summary>
        /// Stays null until MaskedLog is set. In that case ToString also returns null.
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
