/*
 * Carries a transaction-request result as settable properties with no logic.
 */
namespace YTT.SDO
{
    public class YttTransReqPubSubSDO
    {
        public string TransReqCode { get; set; }
        public string ClientTrace { get; set; }
        public string TransactionCode { get; set; }
        public long? TransactionTime { get; set; }
        public string ResultCode { get; set; }
        public string ResultDesc { get; set; }
        public long? UserFee { get; set; }
        /// <summary>
        /// Amount is a nullable long here, not decimal as elsewhere.
        /// </summary>
        public long? Amount { get; set; }
    }
}
