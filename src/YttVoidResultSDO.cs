namespace YTT.SDO
{
    /// <summary>
    /// Reply to a reversal; ResultCode "00" means success.
    /// </summary>
    public class YttVoidResultSDO
    {
        public string VoidCode { get; set; }//Mã giao dịch hoàn
        public decimal Amount { get; set; }//Số tiền
        public string ResultCode { get; set; }//Mã kết quả trả về: 00: thành công
        public string ResultDescription { get; set; }//Mô tả kết quả
        public string TransactionCode { get; set; }//Mã giao dịch
        /// <summary>
        /// Nullable, so it can be null when the service returns no time.
        /// </summary>
        public long? TransactionTime { get; set; }//Thời gian giao dịch
        public string CurrentServiceCode { get; set; }//Dịch vụ
    }
}
