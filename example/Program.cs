/*
 * Builds a sale request, writes it to the console as JSON, then reads a fixed sale reply string
 * into the result class and prints four of its fields. It uses only default serializer options, so
 * nothing needs to be set up first.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace YTT.SDO.Example
{
    /// <summary>
    /// Fills a sale request, prints the JSON that would be sent, then reads a sale reply.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var sale = new YttSaleSDO
            {
                CurrentServiceCode = "KHAM01",
                AccountCode = "0912345678",
                PinCode = "1234",
                ClientTrace = "SALE-0001",
                Amount = 150000,
                RequestRoomId = 101,
                IsCreateReqWhenBalanceIsInsufficient = true,
                AcceptServiceCodes = new List<string> { "VIETTELPAY" }
            };
            // Default options keep each property's declared name, so the output uses the same
            // PascalCase keys that the tests compare against.
            Console.WriteLine(JsonSerializer.Serialize(sale));

            // Default reading matches names case-sensitively, so these keys must be spelled
            // exactly as the class declares them. The literal is an object, so the result is never
            // null here.
            var reply = JsonSerializer.Deserialize<YttSaleResultSDO>(
                "{\"ResultCode\":\"00\",\"ResultDescription\":\"Success\",\"TransactionCode\":\"SL0001\",\"TransactionTime\":1544848140000,\"Balance\":350000}");
            Console.WriteLine("ResultCode: " + reply.ResultCode);
            Console.WriteLine("ResultDescription: " + reply.ResultDescription);
            Console.WriteLine("TransactionCode: " + reply.TransactionCode);
            Console.WriteLine("Balance: " + reply.Balance);
        }
    }
}
