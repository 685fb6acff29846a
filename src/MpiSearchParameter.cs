/*
 * Search filter for mpi orders; DetailOrderType takes several values as an array, while the three
 * result filters each take one string.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MpiSearchParameter
    {
        [JsonProperty("detailOrderType")]
        public string[] DetailOrderType { get; set; }

        // 3-Dトランザクション ID
        [JsonProperty("res3dTransactionId")]
        public string Res3dTransactionId { get; set; }

        // 3D認証 認証結果
        [JsonProperty("res3dTransactionStatus")]
        public string Res3dTransactionStatus { get; set; }

        // 3D認証 ECI値
        [JsonProperty("res3dEci")]
        public string Res3dEci { get; set; }
    }
}
