/*
 * Checks that each SDO class survives a JSON read and write unchanged, and that a failure reply
 * leaves its optional numbers null. The theory takes a job label and a JSON object keyed by class
 * name. It resolves each key to a type by reflection, deserializes the sample into it, serializes
 * the result back to a node and compares the two. The second test reads a sale reply that holds
 * only a result code and description.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using Xunit;

namespace YTT.SDO.Tests
{
    /// <summary>
    /// The SDOs travel as JSON: each job's body, keyed by class name, must read into that class
    /// and write back with the same property names and values.
    /// </summary>
    public class SdoJsonTests
    {
        /// <summary>
        /// Each row is one job: a label used only in failure messages, and bodies keyed by SDO
        /// class name. Values such as 3000000001 and 1544848140000 lie past the 32-bit range, and
        /// amounts such as 500000.5 have fractions. Integer-typed properties would throw on these
        /// or lose them on the way back. The pay-later request bodies also carry result fields, so
        /// those classes must declare both.
        /// </summary>
        [Theory]
        [InlineData("deposit", """
            {"YttDepositSDO":{"DepositAmount":500000.5,"CurrentServiceCode":"VIETTELPAY","AccountCode":"0912345678","RequestRoomId":3000000001,"AcceptServiceCodes":["VIETTELPAY","BIDV"],"IsCreateReqWhenBalanceIsInsufficient":true},
             "YttDepositResultSDO":{"DepositAmount":500000.5,"CurrentServiceCode":"VIETTELPAY","AccountCode":"0912345678","RequestRoomId":3000000001,"AcceptServiceCodes":["VIETTELPAY","BIDV"],
                "ResultCode":"00","ResultDescription":"Success","TransactionCode":"DP0001","TransactionTime":1544848140000,"Fee":1100.5,"Balance":750000.25,"IsCreateTransReqSuccess":true,"RequestTransCode":"RQ0001","ExpiryTime":1544851740000}}
            """)]
        [InlineData("HIS deposit", """
            {"YttHisDepositSDO":{"Amount":3000000000,"ServiceCode":"KHAM01","CardCode":"9704000000000018","BranchCode":"BV01","IsCreateReqWhenBalanceIsInsufficient":true,"ClientTraceCode":"HIS-0001","CheckSum":"a1b2c3"},
             "YttHisDepositResultSDO":{"Amount":3000000000,"ServiceCode":"KHAM01","CardCode":"9704000000000018","BranchCode":"BV01","IsCreateReqWhenBalanceIsInsufficient":true,"ClientTraceCode":"HIS-0001","CheckSum":"a1b2c3",
                "ResultCode":"00","ResultDesc":"Success","TransactionCode":"HD0001","TransactionTime":1544848140000,"Fee":12.5,"Balance":99.75,"IsCreateTransReqSuccess":true,"ReqTransCode":"RQ0002","ReqExpiryTime":1544851740000}}
            """)]
        [InlineData("sale", """
            {"YttSaleSDO":{"CurrentServiceCode":"KHAM01","AccountCode":"0912345678","PinCode":"1234","ClientTrace":"SALE-0001","Amount":150000.5,"RequestRoomId":3000000001,"IsCreateReqWhenBalanceIsInsufficient":true,"AcceptServiceCodes":["VIETTELPAY"]},
             "YttSaleResultSDO":{"CurrentServiceCode":"KHAM01","AccountCode":"0912345678","PinCode":"1234","ClientTrace":"SALE-0001","Amount":150000.5,"RequestRoomId":3000000001,"AcceptServiceCodes":["VIETTELPAY"],
                "ResultCode":"00","ResultDescription":"Success","TransactionCode":"SL0001","TransactionTime":1544848140000,"Fee":0.5,"SendAccountBalance":20000.25,"Balance":350000.75,"IsCreateTransReqSuccess":true,"RequestTransCode":"RQ0003","ExpiryTime":1544851740000}}
            """)]
        [InlineData("void", """
            {"YttVoidSDO":{"VoidCode":"SL0001","Amount":150000.5,"RequestRoomId":3000000001,"CurrentServiceCode":"KHAM01"},
             "YttVoidResultSDO":{"VoidCode":"SL0001","Amount":150000.5,"ResultCode":"00","ResultDescription":"Success","TransactionCode":"VD0001","TransactionTime":1544848140000,"CurrentServiceCode":"KHAM01"}}
            """)]
        [InlineData("refund", """
            {"YttRefundSDO":{"CurrentServiceCode":"VIETTELPAY","AccountCode":"0912345678","Amount":80000.5,"RequestRoomId":3000000001,"AcceptServiceCodes":["VIETTELPAY","BIDV"]},
             "YttRefundResultSDO":{"CurrentServiceCode":"VIETTELPAY","AccountCode":"0912345678","Amount":80000.5,"RequestRoomId":3000000001,"AcceptServiceCodes":["VIETTELPAY","BIDV"],
                "ResultCode":"00","ResultDescription":"Success","TransactionCode":"RF0001","TransactionTime":1544848140000}}
            """)]
        [InlineData("repay", """
            {"YttRepaySDO":{"RepayAmount":50000.5,"SaleAmount":100000.25,"CurrentServiceCode":"VIETTELPAY","AccountCode":"0912345678","AcceptServiceCodes":["VIETTELPAY"],"RequestRoomId":3000000001},
             "YttRepayResultSDO":{"RepayAmount":50000.5,"SaleAmount":100000.25,"CurrentServiceCode":"VIETTELPAY","AccountCode":"0912345678","AcceptServiceCodes":["VIETTELPAY"],"RequestRoomId":3000000001,
                "ResultCode":"00","ResultDescription":"Success","RepayTransactionCode":"RP0001","TransactionTime":1544848140000,"SaleTransactionCode":"SL0002"}}
            """)]
        [InlineData("revert", """
            {"YttRevertSDO":{"RevertClientTrace":"SALE-0001","Amount":150000.5,"RequestRoomId":3000000001},
             "YttRevertResultSDO":{"RevertClientTrace":"SALE-0001","Amount":150000.5,"ResultCode":"00","ResultDescription":"Success","TransactionCode":"RV0001","TransactionTime":1544848140000}}
            """)]
        [InlineData("pay-later", """
            {"YttPaylaterReqSDO":{"ServiceCode":"HOCPHI","RegisterCode":"DK0001","PeopleCode":"BN0001","BranchCode":"BV01","ClientTrace":"PL-0001","Amount":500000.5,"TransFormType":2,"CheckSum":"d4e5f6",
                "ResultCode":"00","ResultDesc":"Success","TransactionCode":"PL0001","BillCode":"BILL0001"},
             "YttPaylaterReturnSDO":{"Amount":300000.5,"OtherAmount":200000,"TotalAmount":500000.5,"MerchantCode":"BV01","ClientSystemTrace":"PL-0001","KgwTransTime":1544848140000,"KgwTransCode":"KGW0001",
                "ResultCode":"00","ResultDesc":"Success","ClientCode":"HIS","CheckSum":"f6e5d4"}}
            """)]
        [InlineData("void pay-later", """
            {"YttVoidPaylaterReqSDO":{"ServiceCode":"HOCPHI","RegisterCode":"DK0001","PeopleCode":"BN0001","BranchCode":"BV01","VoidCode":"PL0001","Amount":500000.5,"Reason":"Cancelled","TransFormType":2,"CheckSum":"a9b8c7",
                "TransactionCode":"VP0001","BillCode":"BILL0001","ResultCode":"00","ResultDesc":"Success"},
             "YttVoidPaylaterReturnSDO":{"Amount":500000.5,"MerchantCode":"BV01","ClientSystemTrace":"PL-0001","RefundClientSystemTrace":"VPL-0001","RefundKgwTransCode":"KGW0002","KgwTransTime":1544848140000,"KgwTransCode":"KGW0001",
                "ResultCode":"00","ResultDesc":"Success","ClientCode":"HIS","CheckSum":"c7b8a9"}}
            """)]
        [InlineData("payment notice", """
            {"YttPubSubSDO":{"ClientTrace":"PL-0001","TransactionCode":"PL0001","TransactionTime":1544848140000,"ResultCode":"00","ResultDesc":"Success","UserFee":1100.5,"BillCode":"BILL0001","Amount":500000.5}}
            """)]
        [InlineData("transfer-request notice", """
            {"YttTransReqPubSubSDO":{"TransReqCode":"RQ0003","ClientTrace":"SALE-0001","TransactionCode":"TR0001","TransactionTime":1544848140000,"ResultCode":"00","ResultDesc":"Success","UserFee":3000000001,"Amount":3000000002}}
            """)]
        public void Job_objects_round_trip_as_json(string job, string body)
        {
            // AsObject throws if the root is not an object. Each class in the row is checked on
            // its own, and the loop stops at the first one that fails.
            foreach (var sent in JsonNode.Parse(body).AsObject())
            {
                // Looks the key up in the assembly that holds YttSaleSDO, under the YTT.SDO
                // namespace. With throwOnError set, a key that names no class fails the test with
                // an exception rather than passing a null type on.
                var type = typeof(YttSaleSDO).Assembly.GetType("YTT.SDO." + sent.Key, throwOnError: true);
                // Under default options, names are matched case-sensitively and unknown JSON
                // properties are skipped. A key that no property matches is therefore dropped
                // silently and is caught only by the comparison below.
                var sdo = JsonSerializer.Deserialize(sent.Value.ToJsonString(), type);
                // Serializes against the resolved type, not the object's runtime type. Default
                // options also write properties left null, so any public property missing from the
                // sample appears in the output. Each sample must therefore list every serialized
                // property of its class.
                var back = JsonSerializer.SerializeToNode(sdo, type);
                // Fails unless the written node equals the sample in keys and values. The message
                // names the job and class and shows the JSON that came back.
                Assert.True(JsonNode.DeepEquals(sent.Value, back), $"{job}: {sent.Key} wrote back {back.ToJsonString()}");
            }
        }

        [Fact]
        public void Reply_without_a_transaction_leaves_times_fee_and_balance_null()
        {
            // A failure reply omits every transaction field, and those properties keep their
            // default values.
            var reply = JsonSerializer.Deserialize<YttSaleResultSDO>("""{"ResultCode":"51","ResultDescription":"Insufficient balance"}""");

            Assert.Equal("51", reply.ResultCode);
            Assert.Equal("Insufficient balance", reply.ResultDescription);
            // Assert.Null on a non-nullable number would see a boxed 0 and fail. This line and the
            // four below pass only because these properties are nullable.
            Assert.Null(reply.TransactionTime);
            Assert.Null(reply.Fee);
            Assert.Null(reply.SendAccountBalance);
            Assert.Null(reply.Balance);
            Assert.Null(reply.ExpiryTime);
        }
    }
}
