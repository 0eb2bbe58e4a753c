using System.Collections.Generic;
namespace YTT.SDO
{
    /// <summary>
    /// Deposit reply echoing the request fields plus the outcome; ResultCode "00" means success.
    /// </summary>
    public class YttDepositResultSDO
    {
        public decimal DepositAmount { get; set; }//Số tiền cần nạp
        public string CurrentServiceCode { get; set; }//Dịch vụ nạp
        public string AccountCode { get; set; }//Mã tài khoản cần nạp tiền
        public long RequestRoomId { get; set; }// Yêu cầu id của phòng đăng nhập 
        public List<string> AcceptServiceCodes { get; set; }//Danh sách các dịch vụ chấp nhận thanh toán từ phía tài khoản cần nạp
        public string ResultCode { get; set; }//Mã kết quả trả về 00	Thành công
        public string ResultDescription { get; set; }//Mô tả kết quả
        public string TransactionCode { get; set; }//Mã giao dịch
        /// <summary>
        /// Nullable times, fee and balance stay null when the service returns no value for them.
        /// </summary>
        public long? TransactionTime { get; set; }//Thời gian giao dịch
        public decimal? Fee { get; set; }//Thông tin phí giao dịch
        public decimal? Balance { get; set; }//Thông tin số dư
        public bool IsCreateTransReqSuccess { get; set; }//Trạng thái chuyển thanh toán
        /// <summary>
        /// Only has a value when IsCreateTransReqSuccess is true.
        /// </summary>
        public string RequestTransCode { get; set; }//nếu isCreateTransReqSuccess = true sẽ có giá trị
        /// <summary>
        /// Expiry time, held as a long like TransactionTime.
        /// </summary>
        public long? ExpiryTime { get; set; }//thời gian hết hạn (gia hạn)
    }
}
