namespace YTT.SDO
{
    /// <summary>
    /// Pay-later reply. TotalAmount is stated as Amount plus OtherAmount, but nothing here computes
    /// or checks that sum; for example 300000 plus 200000 should arrive as 500000.
    /// </summary>
    public class YttPaylaterReturnSDO
    {
        /// <summary>
        /// Số tiền học phí (đã tính miễn giảm)
        /// </summary>
        public decimal? Amount { get; set; }

        /// <summary>
        /// Số tiền BH (sử dụng khi đơn vị đã tích hợp với cổng BH))
        /// </summary>
        public decimal? OtherAmount { get; set; }

        /// <summary>
        /// Tổng số tiền ( Amount + OtherAmount)
        /// </summary>
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// Mã cơ sở KCB (App TTS cấp)
        /// </summary>
        public string MerchantCode { get; set; }

        /// <summary>
        /// Mã giao dịch (bên gửi thay đổi mặc định)
        /// </summary>
        public string ClientSystemTrace { get; set; }

        /// <summary>
        /// Thời gian giao dịch trên hệ thống Trung gian (QLyKGW.TRANS.TRANSACTION_TIME - Định dạng COMMON.TIME.UNIX)
        /// </summary>
        public long? KgwTransTime { get; set; }

        /// <summary>
        /// Mã giao dịch trên hệ thống trung gian (QLyKGW.TRANS.TRANSACTION_CODE)
        /// </summary>
        public string KgwTransCode { get; set; }

        /// <summary>
        /// Outcome fields and checksum returned by the gateway; ClientCode has no further
        /// description beyond its name.
        /// </summary>
        public string ResultCode { get; set; }
        public string ResultDesc { get; set; }
        public string ClientCode { get; set; }
        public string CheckSum { get; set; }

    }
}
