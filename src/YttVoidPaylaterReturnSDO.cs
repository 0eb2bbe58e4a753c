/*
 * Holds refund trace and transaction codes beside the originals as settable properties, with no
 * logic.
 */
namespace YTT.SDO
{
    public class YttVoidPaylaterReturnSDO
    {
        /// <summary>
        /// Amount and KgwTransTime are nullable, so null means the value was not set.
        /// </summary>
        public decimal? Amount { get; set; }
        public string MerchantCode { get; set; }
        public string ClientSystemTrace { get; set; }
        public string RefundClientSystemTrace { get; set; }
        public string RefundKgwTransCode { get; set; }
        public long? KgwTransTime { get; set; }
        public string KgwTransCode { get; set; }
        public string ResultCode { get; set; }
        public string ResultDesc { get; set; }
        public string ClientCode { get; set; }
        public string CheckSum { get; set; }
    }
}
