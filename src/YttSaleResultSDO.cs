using System.Collections.Generic;

namespace YTT.SDO
{
    /// <summary>
    /// Sale result. Holds the sale request fields together with the gateway's outcome. Balance is
    /// the destination account balance and SendAccountBalance is the sending account balance; both
    /// are nullable. The times are Unix values, and RequestTransCode with ExpiryTime are filled
    /// only when a follow-up collection request was made. IsCreateTransReqSuccess tells whether a
    /// child request or child sale was created, and ExpiryTime gives how long that request stays
    /// valid.
    /// </summary>
    public class YttSaleResultSDO
    {
        /// <summary>
        /// Mã PPTT của thẻ
        /// </summary>
        public string CurrentServiceCode { get; set; }

        /// <summary>
        /// Mã thẻ
        /// </summary>
        public string AccountCode { get; set; }

        /// <summary>
        /// Mã PIN của luẹt quét thẻ
        /// </summary>
        public string PinCode { get; set; }

        /// <summary>
        /// Mã giao dịch từ ngân hàng
        /// </summary>
        public string ClientTrace { get; set; }

        /// <summary>
        /// Số tiền ghi nhận thanh toán
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// ID yêu cầu
        /// </summary>
        public long RequestRoomId { get; set; }

        /// <summary>
        /// Danh sách mã PPTT được sử dụng
        /// </summary>
        public List<string> AcceptServiceCodes { get; set; }

        /// <summary>
        /// Mã kết quả xử lý
        /// </summary>
        public string ResultCode { get; set; }

        /// <summary>
        /// Mô tả kết quả xử lý
        /// </summary>
        public string ResultDescription { get; set; }

        /// <summary>
        /// Mã giao dịch thu phí
        /// </summary>
        public string TransactionCode { get; set; }

        /// <summary>
        /// Thời gian PPYT xác nhận hoàn thành giao dịch bán hàng
        /// </summary>
        public long? TransactionTime { get; set; }

        /// <summary>
        /// Số tiền thu thêm trên GDBH
        /// </summary>
        public decimal? Fee { get; set; }

        /// <summary>
        /// Số dư hiện tại của tài khoản gửi
        /// </summary>
        public decimal? SendAccountBalance { get; set; }

        /// <summary>
        /// Số dư hiện tại của tài khoản đích
        /// </summary>
        public decimal? Balance { get; set; }

        /// <summary>
        /// Có tạo yêu cầu con hoặc giao dịch bán hàng con thành công
        /// </summary>
        public bool IsCreateTransReqSuccess { get; set; }

        /// <summary>
        /// Mã yêu cầu thu tiền với PPTT
        /// </summary>
        public string RequestTransCode { get; set; }

        /// <summary>
        /// Thời hiệu của yêu cầu
        /// </summary>
        public long? ExpiryTime { get; set; }
    }
}
