/*
 * Reads gateway answers into response objects and checks the tradUrl lookup, together with the
 * choice of result code that follows where the URL came from.
 */
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;
using Xunit;

public class ResponseTests
{
    [Fact]
    public void CardAuthorizeAnswerIsReadWithFraudAndPayNowIdParts()
    {
        // One answer carries the top-level status, a fraud block and nested optionResults, so a
        // single deserialize exercises all three parts.
        var answer = "{\"mstatus\":\"success\",\"vResultCode\":\"A001000000000000\","
            + "\"fraudDetectionResponse\":{\"result\":\"accept\"},"
            + "\"payNowIdResponse\":{\"status\":\"success\",\"optionResults\":[{\"options\":[\"x\"]}]}}";

        var response = JsonConvert.DeserializeObject<CardAuthorizeResponseDto>(answer);
        response.ResultXml = answer;

        Assert.Equal("success", response.Mstatus);
        Assert.Equal("accept", response.FraudDetectionResponse.Result);
        Assert.Equal("success", response.PayNowIdResponse.Status);
        Assert.Equal("x", response.PayNowIdResponse.OptionResults[0].Options[0]);
        Assert.Equal(answer, response.ToString());
    }

    [Fact]
    public void TradUrlIsFoundNestedInTheAnswer()
    {
        // Here tradUrl sits inside an array two objects deep, so this checks the recursive search
        // rather than a top-level read.
        var response = new CvsAuthorizeResponseDto
        {
            ResultXml = "{\"mstatus\":\"success\",\"result\":{\"options\":[{\"tradUrl\":\"https://pay.example/t/1\"}]}}"
        };

        Assert.Equal("https://pay.example/t/1", response.TradUrl());
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("{\"mstatus\":\"success\",\"orderId\":\"o\"}")]
    public void TradUrlIsNullWithoutTextOrWithoutTradUrl(string text)
    {
        // Null, empty and JSON without tradUrl all give null; the first two return before any
        // parsing.
        Assert.Null(new CardAuthorizeResponseDto { ResultXml = text }.TradUrl());
    }

    [Fact]
    public void SaisonResultCodeFollowsWhereTheUrlCameFrom()
    {
        var fromText = new SaisonCaptureResponseDto
        {
            VResultCode = "top", CardVResultCode = "card", CardTradUrl = "https://card.example/",
            ResultXml = "{\"tradUrl\":\"https://pay.example/\"}"
        };
        // Text that carries a tradUrl wins, so the top-level VResultCode is chosen even though a
        // card URL and a card code are set.
        Assert.Equal("top", fromText.TradVResultCode());

        var cardOnly = new SaisonCaptureResponseDto
        {
            VResultCode = "top", CardVResultCode = "card", CardTradUrl = "https://card.example/",
            ResultXml = "{\"mstatus\":\"success\"}"
        };
        // Without tradUrl in the text, TradUrl falls back to CardTradUrl, and the card result code
        // goes with it.
        Assert.Equal("https://card.example/", cardOnly.TradUrl());
        Assert.Equal("card", cardOnly.TradVResultCode());

        var neither = new SaisonCaptureResponseDto { VResultCode = "top", CardVResultCode = "card" };
        // With no text and no card URL, the top-level code is the default.
        Assert.Equal("top", neither.TradVResultCode());
    }
}
