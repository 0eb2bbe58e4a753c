namespace YTT.SDO
{
    /// <summary>
    /// Reversal result, tied to the request through RevertClientTrace.
    /// </summary>
    public class YttRevertResultSDO
    {
        /// <summary>
        /// Mã giao dịch hoàn huỷ
        /// </summary>
        public string RevertClientTrace { get; set; }

        /// <summary>
        /// Amount reversed, echoed from the request.
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Result code from the gateway for the reversal.
        /// </summary>
        public string ResultCode { get; set; }

        /// <summary>
        /// Mô tả kết quả xử lý
        /// </summary>
        public string ResultDescription { get; set; }

        /// <summary>
        /// Mã giao dịch (QLYKGW.TRANS.TRANSACTION_CODE)
        /// </summary>
        public string TransactionCode { get; set; }

        /// <summary>
        /// Time the reversal was recorded; null if none took place.
        /// </summary>
        public long? TransactionTime { get; set; }
    }
}
