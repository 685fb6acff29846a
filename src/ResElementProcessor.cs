/*
 * Pulls the first tradUrl value out of a stored gateway JSON answer. The text is fixed when the
 * object is built, and each GetTradUrl call parses it again.
 */
using System.Linq;
using Newtonsoft.Json.Linq;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// 受信電文（ゲートウェイのJSON）から要素を取り出す
    /// </summary>
    public class ResElementProcessor
    {
        /// <summary>
        /// 受信電文
        /// </summary>
        private readonly string _resultJson;

        /// <summary>
        /// 受信電文を受け取る
        /// </summary>
        /// <param name="resultJson">受信電文、未設定ならnull</param>
        public ResElementProcessor(string resultJson)
        {
            _resultJson = resultJson;
        }

        /// <summary>
        /// 電文中で最初の「tradUrl」: ゲートウェイから返却される マーチャント毎に一意のURL
        /// </summary>
        /// <returns>決済後URL、電文が空かtradUrlが無ければnull</returns>
        public string GetTradUrl()
        {
            // Null or empty text returns null before any parsing, so an unset answer never reaches
            // JToken.Parse.
            if (string.IsNullOrEmpty(_resultJson))
            {
                return null;
            }
            // The path "..tradUrl" matches the property at any depth, in document order.
            // FirstOrDefault gives null when none exists, and the string cast reads a found token
            // as text: {"a":[{"tradUrl":"u"}]} gives "u".
            return (string)JToken.Parse(_resultJson).SelectTokens("..tradUrl").FirstOrDefault();
        }
    }
}
