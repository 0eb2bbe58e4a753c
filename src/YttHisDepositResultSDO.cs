namespace YTT.SDO
{
    /// <summary>
    /// Inherits every request field, so the result echoes the amount, codes, trace code and
    /// checksum sent, alongside the gateway's outcome fields below. The times here are Unix
    /// milliseconds, as the TransactionTime example shows, and the nullable fields stay null when
    /// no bank payment took place.
    /// </summary>
    public class YttHisDepositResultSDO : YttHisDepositSDO
    {
        /// <summary>
        /// Mã kết quả xử lý
        /// </summary>
        public string ResultCode { get; set; }

        /// <summary>
        /// Mô tả kết quả xử lý
        /// </summary>
        public string ResultDesc { get; set; }

        /// <summary>
        /// Mã GD thu tiền từ ngân hàng. Trả về nếu có phát sinh GD thanh toán qua Ngân hàng
        /// </summary>
        public string TransactionCode { get; set; }

        /// <summary>
        /// Thời gian PPYT xác nhận hoàn thành GD bán hàng
        /// Dạng (miliseconds.UTCFORMAT)NumberHôm 15/12/2018 11:49:00 (GMT +7:00) : 1544848140000
        /// </summary>
        public long? TransactionTime { get; set; }

        /// <summary>
        /// Số tiền thu thêm trên GD bán hàng (số tiền BN phải trả cho GDBH chênh lệch so với số tiền thông báo ban đầu trên phiếu yêu cầu), phần này KGW thu từ tài khoản BN để thực hiện hoàn trả cho kênh bán hàng PP khác (số lẻ do quy đổi đ/a) và thu phí đơn vị GD (nếu có)
        /// </summary>
        public decimal? Fee { get; set; }

        /// <summary>
        /// Số dư hiện tại của TKĐT (bao gồm cả số tiền đã tạo yêu cầu, ghi nhận bán hàng)
        /// </summary>
        public decimal? Balance { get; set; }

        /// <summary>
        /// True when a follow-up collection request or sale was created; ReqTransCode and
        /// ReqExpiryTime are only expected to be filled when a bank payment was involved.
        /// </summary>
        public bool IsCreateTransReqSuccess { get; set; }

        /// <summary>
        /// Mã yêu cầu thu tiền với PPTT. Trả về nếu có phát sinh GD thanh toán qua Ngân hàng
        /// </summary>
        public string ReqTransCode { get; set; }

        /// <summary>
        /// Thời gian yêu cầu hết hạn. Trả về nếu có phát sinh GD thanh toán qua Ngân hàng
        /// </summary>
        public long? ReqExpiryTime { get; set; }
    }
}
