/*
 * Round-trips a search. The request nests per-service filters under searchParameters, and the
 * answer is read down through its order, transaction and master-info levels.
 */
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class SearchTests
{
    [Fact]
    public void SearchRequestWritesFiltersAndAnswerIsReadToItsNestedParts()
    {
        var request = new SearchRequestDto
        {
            SearchParameters = new SearchParameters
            {
                Common = new CommonSearchParameter { OrderId = "order-9" },
                Card = new CardSearchParameter { DetailOrderType = new[] { "a" } },
                Linepay = new LinepaySearchParameter { DetailOrderType = new[] { "b" } }
            },
            MaskedLog = "masked"
        };

        var body = JObject.Parse(JsonConvert.SerializeObject(request));

        Assert.Equal("order-9", (string)body["searchParameters"]["common"]["orderId"]);
        // Filters hold detailOrderType as an array, while the order info in the answer holds it as
        // one string (compare the assertion on "a" below).
        Assert.Equal("a", (string)body["searchParameters"]["card"]["detailOrderType"][0]);
        Assert.Equal("b", (string)body["searchParameters"]["linepay"]["detailOrderType"][0]);
        // Routing and the masked log stay out of the body; the masked text comes back only through
        // ToString.
        Assert.Null(body["serviceType"] ?? body["ServiceType"] ?? body["maskedLog"] ?? body["MaskedLog"]);
        Assert.Equal("search", request.ServiceType);
        Assert.Equal("masked", request.ToString());

        // Each list in the answer is wrapped in an object whose single property holds the array,
        // for example orderInfos.orderInfo and masterInfos.bankFinancialInstInfo.
        var answer = "{\"mstatus\":\"success\",\"orderInfos\":{\"orderInfo\":[{\"orderId\":\"order-9\","
            + "\"properOrderInfo\":{\"detailOrderType\":\"a\"},"
            + "\"transactionInfos\":{\"transactionInfo\":[{\"properTransactionInfo\":"
            + "{\"transactionCards\":{\"transactionCard\":[{\"cardAmount\":\"700\"}]}}}]}}]},"
            + "\"masterInfos\":{\"bankFinancialInstInfo\":[{\"bankCode\":\"0001\",\"bankName\":\"Bank A\"}]}}";
        var response = JsonConvert.DeserializeObject<SearchResponseDto>(answer);

        // Takes the first order; every later path starts from this element.
        var order = response.OrderInfos.OrderInfo[0];
        Assert.Equal("a", order.ProperOrderInfo.DetailOrderType);
        // The card amount is reached through transactionInfos.transactionInfo[0], then
        // properTransactionInfo.transactionCards.transactionCard[0].
        Assert.Equal("700", order.TransactionInfos.TransactionInfo[0].ProperTransactionInfo.TransactionCards.TransactionCard[0].CardAmount);
        Assert.Equal("Bank A", response.MasterInfos.BankFinancialInstInfo[0].BankName);
    }
}
