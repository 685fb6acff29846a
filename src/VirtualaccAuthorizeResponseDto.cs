/*
 * Receives an authorize result for "virtualacc". Status and error fields plus bank, branch and
 * account details each map from their JSON key onto a string property. The raw result text is
 * stored through the set-only ResultXml and returned by ToString. A nested PayNowIdResponse is
 * mapped from "payNowIdResponse".
 */
using jp.norvazo.tercerog.mdk.common;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class VirtualaccAuthorizeResponseDto : MdkDtoBase
    {

        [JsonProperty("serviceType")]
        public string ServiceType { get; set; }
        [JsonProperty("mstatus")]
        public string Mstatus { get; set; }
        [JsonProperty("vResultCode")]
        public string VResultCode { get; set; }
        [JsonProperty("merrMsg")]
        public string MerrMsg { get; set; }
        [JsonProperty("transferName")]
        public string TransferName { get; set; }
        [JsonProperty("bankName")]
        public string BankName { get; set; }
        [JsonProperty("bankCode")]
        public string BankCode { get; set; }
        [JsonProperty("branchName")]
        public string BranchName { get; set; }
        [JsonProperty("branchCode")]
        public string BranchCode { get; set; }
        [JsonProperty("accountType")]
        public string AccountType { get; set; }
        /// <summary>
        /// The JSON names accountNumber, branchCode and accountName are also used by the authorize
        /// request, so the same keys appear in both directions.
        /// </summary>
        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }
        [JsonProperty("accountName")]
        public string AccountName { get; set; }
        [JsonProperty("marchTxn")]
        public string MarchTxn { get; set; }
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
        [JsonProperty("custTxn")]
        public string CustTxn { get; set; }
        [JsonProperty("txnVersion")]
        public string TxnVersion { get; set; }

        /// <summary>
        /// There is no getter, so ToString is the only reader. It returns null until ResultXml is
        /// set.
        /// </summary>
        private string _resultXml;

        public string ResultXml
        {
            set
            {
                this._resultXml = value;
            }
        }


        public override string ToString()
        {
            return _resultXml;
        }
        [JsonProperty("payNowIdResponse")]
        public PayNowIdResponse PayNowIdResponse { get; set; }

    }
}
