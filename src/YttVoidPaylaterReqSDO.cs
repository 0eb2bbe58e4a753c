/*
 * Carries a void request and its result fields together as plain settable properties, doing no
 * validation or checksum work itself.
 */
namespace YTT.SDO
{
    public class YttVoidPaylaterReqSDO
    {
        public string ServiceCode { get; set; }
        public string RegisterCode { get; set; }
        public string PeopleCode { get; set; }
        public string BranchCode { get; set; }
        public string VoidCode { get; set; }
        /// <summary>
        /// Amount is non-nullable, so an unset value reads as zero.
        /// </summary>
        public decimal Amount { get; set; }
        public string Reason { get; set; }
        public int? TransFormType { get; set; }
        public string CheckSum { get; set; }
        public string TransactionCode { get; set; }
        public string BillCode { get; set; }
        public string ResultCode { get; set; }
        public string ResultDesc { get; set; }
    }
}
