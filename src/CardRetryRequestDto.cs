/*
 * Holds the fields of a card retry request: the order ID and option parameters go into JSON under
 * their JsonProperty names, while the fixed service type and command and the masked log string are
 * left out of it by JsonIgnore.
 */
#region Using Directives
using System;
using Newtonsoft.Json;
#endregion

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// カード決済リトライ電文
    /// </summary>
    /// <remarks>Deprecated</remarks>
    [Obsolete("リトライコマンドは推奨されません。互換性を保つためのみ存在しています。")]
    public class CardRetryRequestDto : AbstractPaymentCreditRequestDto
    {
        /// <summary>
        /// サービスタイプ
        /// </summary>
        private const string SERVICE_TYPE = "card";

        /// <summary>
        /// サービスコマンド
        /// </summary>
        private const string SERVICE_COMMAND = "Retry";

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

        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// マスク済のログ文字列
        /// </summary>
        private string _maskedLog;
        /// <summary>
        /// Write-only: the value set here is what ToString returns, so ToString yields null until
        /// it is set.
        /// </summary>
        [JsonIgnore]
        public string MaskedLog
        {
            set
            {
                _maskedLog = value;
            }
        }

        public override string ToString()
        {
            return _maskedLog;
        }

        [JsonProperty("optionParams")]
        public OptionParams[] OptionParams { get; set; }
    }
}
