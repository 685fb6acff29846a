using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// SEARCH決済サービス取得条件dtoクラス
    /// </summary>
    public class SearchParameters
    {

        /// <summary>
        /// 共通取得条件
        /// </summary>
        [JsonProperty(PropertyName = "common")]
        public CommonSearchParameter Common { get; set; }

        /// <summary>
        /// カード取得条件
        /// </summary>
        [JsonProperty(PropertyName = "card")]
        public CardSearchParameter Card { get; set; }

        /// <summary>
        /// EM取得条件
        /// </summary>
        [JsonProperty(PropertyName = "em")]
        public EmSearchParameter Em { get; set; }

        /// <summary>
        /// Cvs取得条件
        /// </summary>
        [JsonProperty(PropertyName = "cvs")]
        public CvsSearchParameter Cvs { get; set; }

        /// <summary>
        /// Bank取得条件
        /// </summary>
        [JsonProperty(PropertyName = "bank")]
        public BankSearchParameter Bank { get; set; }

        /// <summary>
        /// PayPal取得条件
        /// </summary>
        [JsonProperty(PropertyName = "paypal")]
        public PaypalSearchParameter Paypal { get; set; }

        /// <summary>
        /// Saison取得条件
        /// </summary>
        [JsonProperty(PropertyName = "saison")]
        public SaisonSearchParameter Saison { get; set; }

        /// <summary>
        /// Upop取得条件
        /// </summary>
        [JsonProperty(PropertyName = "upop")]
        public UpopSearchParameter Upop { get; set; }

        /// <summary>
        /// Mpi取得条件
        /// </summary>
        [JsonProperty(PropertyName = "mpi")]
        public MpiSearchParameter Mpi { get; set; }

        /// <summary>
        /// Alipay取得条件
        /// </summary>
        [JsonProperty(PropertyName = "alipay")]
        public virtual AlipaySearchParameter Alipay { get; set; }

        /// <summary>
        /// キャリア決済取得条件
        /// </summary>
        [JsonProperty(PropertyName = "carrier")]
        public CarrierSearchParameter Carrier { get; set; }

        /// <summary>
        /// オリコscheme取得条件
        /// </summary>
        [JsonProperty(PropertyName = "oricosc")]
        public OricoscSearchParameter Oricosc { get; set; }

        /// <summary>
        /// 楽天ペイメント
        /// </summary>
        [JsonProperty(PropertyName = "rakuten")]
        public RakutenSearchParameter Rakuten { get; set; }

        /// <summary>
        /// リクルート決済
        /// </summary>
        [JsonProperty(PropertyName = "recruit")]
        public RecruitSearchParameter Recruit { get; set; }

        /// <summary>
        /// LINE Pay
        /// </summary>
        [JsonProperty(PropertyName = "linepay")]
        public LinepaySearchParameter Linepay { get; set; }

        /// <summary>
        /// MasterPass
        /// </summary>
        [JsonProperty(PropertyName = "masterpass")]
        public MasterpassSearchParameter Masterpass { get; set; }

        /// <summary>
        /// 金融機関情報
        /// </summary>
        [JsonProperty(PropertyName = "bankFinancialInstInfo")]
        public BankFinancialInstInfo BankFinancialInstInfo { get; set; }

        /// <summary>
        /// バーチャル口座
        /// </summary>
        [JsonProperty(PropertyName = "virtualacc")]
        public VirtualaccSearchParameter Virtualacc { get; set; }
    }
}
