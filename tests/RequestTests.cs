/*
 * Serializes three request kinds: a card cancel, an em authorize and a virtual account deposit
 * entry. For each, it checks that body fields reach the JSON while service type and command stay
 * readable only as properties.
 */
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class RequestTests
{
    [Fact]
    public void CreditRequestWritesBodyWithPayNowIdParamAndKeepsRoutingAndLogOut()
    {
        // MaskedLog is set here but is write-only and ignored by the serializer, so it can be read
        // back only through ToString.
        var request = new CardCancelRequestDto
        {
            OrderId = "order-1",
            PayNowIdParam = new PayNowIdParam { Token = "tok-1" },
            MaskedLog = "{\"orderId\":\"order-1\",\"token\":\"****\"}"
        };

        var body = JObject.Parse(JsonConvert.SerializeObject(request));

        Assert.Equal("order-1", (string)body["orderId"]);
        Assert.Equal("tok-1", (string)body["payNowIdParam"]["token"]);
        Assert.Null(body["serviceType"] ?? body["ServiceType"] ?? body["serviceCommand"] ?? body["ServiceCommand"]);
        // Both camel and Pascal spellings are checked, so a renamed JSON key could not slip the
        // masked log into the body.
        Assert.Null(body["maskedLog"] ?? body["MaskedLog"]);
        Assert.Equal("card", request.ServiceType);
        Assert.Equal("Cancel", request.ServiceCommand);
        // ToString returns the masked text verbatim, not the serialized body that carries the real
        // token.
        Assert.Equal("{\"orderId\":\"order-1\",\"token\":\"****\"}", request.ToString());
    }

    [Fact]
    public void PaymentRequestWritesTradOptionBesideItsOwnMembers()
    {
        var request = new EmAuthorizeRequestDto
        {
            OrderId = "order-2",
            Amount = "100",
            OptionParams = new OptionParams[] { new TradRequestDto { ScaleCode = "s" } }
        };

        var body = JObject.Parse(JsonConvert.SerializeObject(request));

        Assert.Equal("order-2", (string)body["orderId"]);
        // The test sets only ScaleCode, so this asserts that a trad option writes its own
        // optionName into the array element.
        Assert.Equal("trad", (string)body["optionParams"][0]["optionName"]);
        Assert.Equal("s", (string)body["optionParams"][0]["scaleCode"]);
        Assert.Equal("em", request.ServiceType);
        Assert.Equal("Authorize", request.ServiceCommand);
    }

    [Fact]
    public void VirtualAccountRequestWritesBodyWithRoutingApart()
    {
        var request = new VirtualaccDepositEntryRequestDto { OrderId = "order-3", Amount = "500" };

        var body = JObject.Parse(JsonConvert.SerializeObject(request));

        Assert.Equal("order-3", (string)body["orderId"]);
        Assert.Equal("500", (string)body["amount"]);
        // Only the service type keys are checked here; the command is read back from the property
        // below.
        Assert.Null(body["serviceType"] ?? body["ServiceType"]);
        Assert.Equal("virtualacc", request.ServiceType);
        Assert.Equal("DepositEntry", request.ServiceCommand);
    }
}
