using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// PayNowID リクエストの基底クラス。サービス種別とコマンドは派生クラスから受け取る。
    /// </summary>
    public abstract class AbstractPayNowIdRequestDto
    {
        /// <summary>
        /// サービス種別
        /// </summary>
        private readonly string _serviceType;

        /// <summary>
        /// サービスコマンド名
        /// </summary>
        private readonly string _serviceCommand;

        /// <summary>
        /// マスク済みのリクエスト電文ログ文字列を保持。
        /// </summary>
        private string _maskedLog;

        /// <summary>
        /// サービス種別とサービスコマンド名を受け取る
        /// </summary>
        /// <param name="serviceType">サービス種別</param>
        /// <param name="serviceCommand">サービスコマンド名</param>
        protected AbstractPayNowIdRequestDto(string serviceType, string serviceCommand)
        {
            _serviceType = serviceType;
            _serviceCommand = serviceCommand;
        }

        /// <summary>
        /// サービス種別 を返却
        /// </summary>
        [JsonIgnore]
        public string ServiceType
        {
            get { return _serviceType; }
        }

        /// <summary>
        /// サービスコマンド名 を返却
        /// </summary>
        [JsonIgnore]
        public string ServiceCommand
        {
            get { return _serviceCommand; }
        }

        /// <summary>
        /// PayNowID用項目（アカウントは AccountParam、課金は ChargeParam）
        /// </summary>
        [JsonProperty("payNowIdParam")]
        public PayNowIdParam PayNowIdParam { get; set; }

        /// <summary>
        /// マスク済みのリクエストデータを設定。
        /// </summary>
        [JsonIgnore]
        public string MaskedLog
        {
            set { _maskedLog = value; }
        }

        /// <summary>
        /// マスク済みのリクエストデータボディを返す
        /// </summary>
        /// <returns>マスク済みのリクエストデータボディ</returns>
        public override string ToString()
        {
            return _maskedLog;
        }
    }
}
