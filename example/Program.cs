using System;
using System.IO;
using jp.norvazo.tercerog.mdk.dto;
using Newtonsoft.Json;

// Build a card capture request: the body goes out as JSON, the routing values beside it.
var request = new CardCaptureRequestDto
{
    OrderId = "order-0001",
    Amount = "1000",
    PayNowIdParam = new PayNowIdParam { Token = "token-0001" },
    OptionParams = new OptionParams[] { new TradRequestDto { ScaleCode = "1" } }
};
Console.WriteLine("ServiceType:    " + request.ServiceType);
Console.WriteLine("ServiceCommand: " + request.ServiceCommand);
Console.WriteLine("Body:           " + JsonConvert.SerializeObject(request));

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <answer.json>");
    return 1;
}

// Read the gateway's answer back, and keep the raw text for ToString() and TradUrl().
var answer = File.ReadAllText(args[0]);
var response = JsonConvert.DeserializeObject<CardAuthorizeResponseDto>(answer);
response.ResultXml = answer;
Console.WriteLine("Mstatus:        " + response.Mstatus);
Console.WriteLine("VResultCode:    " + response.VResultCode);
Console.WriteLine("Fraud result:   " + response.FraudDetectionResponse?.Result);
Console.WriteLine("TradUrl:        " + response.TradUrl());
return 0;
