/*
 * Builds a convenience-store Authorize request: Newtonsoft writes the JsonProperty-tagged strings
 * and the OptionParams array into the body. ServiceType and ServiceCommand return fixed constants
 * and are excluded from the body. MaskedLog stores a caller-supplied text that ToString returns in
 * place of the field values.
 */
using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class CvsAuthorizeRequestDto : AbstractPaymentRequestDto
    {
        private const string SERVICE_TYPE = "cvs";
        private const string SERVICE_COMMAND = "Authorize";

        [JsonProperty(PropertyName = "serviceOptionType")]
        public string ServiceOptionType { get; set; }

        [JsonProperty(PropertyName = "orderId")]
        public string OrderId { get; set; }

        [JsonProperty(PropertyName = "amount")]
        public string Amount { get; set; }

        [JsonProperty(PropertyName = "name1")]
        public string Name1 { get; set; }

        [JsonProperty(PropertyName = "name2")]
        public string Name2 { get; set; }

        [JsonProperty(PropertyName = "kana")]
        public string Kana { get; set; }

        [JsonProperty(PropertyName = "telNo")]
        public string TelNo { get; set; }

        [JsonProperty(PropertyName = "payLimit")]
        public string PayLimit { get; set; }

        /// <summary>
        /// The backing field carries the same Obsolete mark as its property, so the property's own
        /// reads and writes raise no obsolete warning, while outside callers of MailAddr still get
        /// one.
        /// </summary>
        [Obsolete("メールアドレスは推奨されません。互換性を保つためのみ存在しています。")]
        private string _mailAddr;

        /// <summary>メールアドレス<br/>メールアドレスは推奨されません。互換性を保つためのみ存在しています。</summary>
        [Obsolete("メールアドレスは推奨されません。互換性を保つためのみ存在しています。")]
        [JsonProperty(PropertyName = "mailAddr")]
        public string MailAddr
        {
            // Plain pass-through to the obsolete field; the property is still tagged JsonProperty,
            // so a value set here is serialized as mailAddr.
            get { return _mailAddr; }
            set { _mailAddr = value; }
        }

        [JsonProperty(PropertyName = "paymentType")]
        public string PaymentType { get; set; }

        [JsonProperty(PropertyName = "free1")]
        public string Free1 { get; set; }

        [JsonProperty(PropertyName = "free2")]
        public string Free2 { get; set; }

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

        /// <summary>
        /// Array of option parameters serialized under optionParams; the layout of each element is
        /// defined by the OptionParams type.
        /// </summary>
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
