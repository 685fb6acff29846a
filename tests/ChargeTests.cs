/*
 * Checks one charge Add round trip. In the request body, account and charge data nest under
 * payNowIdParam while the routing values stay out of the JSON. The answer reads back into nested
 * account data and echoes its raw text.
 */
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class ChargeTests
{
    [Fact]
    public void ChargeAddWritesAccountAndChargeAndReadsItsAnswer()
    {
        var request = new ChargeAddRequestDto
        {
            PayNowIdParam = new PayNowIdParam
            {
                AccountParam = new AccountParam { AccountId = "acc-1" },
                ChargeParam = new ChargeParam { Amount = "1200" }
            }
        };

        var body = JObject.Parse(JsonConvert.SerializeObject(request));

        Assert.Equal("charge", request.ServiceType);
        Assert.Equal("Add", request.ServiceCommand);
        Assert.Equal("acc-1", (string)body["payNowIdParam"]["accountParam"]["accountId"]);
        Assert.Equal("1200", (string)body["payNowIdParam"]["chargeParam"]["amount"]);
        // The ?? chain is null only when none of the four spellings of the routing keys appears in
        // the body.
        Assert.Null(body["serviceType"] ?? body["ServiceType"] ?? body["serviceCommand"] ?? body["ServiceCommand"]);

        var answer = "{\"mstatus\":\"success\",\"payNowIdResponse\":{\"status\":\"success\",\"account\":{\"accountId\":\"acc-1\"}}}";
        var response = JsonConvert.DeserializeObject<ChargeAddResponseDto>(answer);
        // ToString returns whatever ResultXml was given, so the raw text has to be set by hand
        // after deserializing.
        response.ResultXml = answer;

        Assert.Equal("success", response.Mstatus);
        Assert.Equal("acc-1", response.PayNowIdResponse.Account.AccountId);
        Assert.Equal(answer, response.ToString());
    }
}
