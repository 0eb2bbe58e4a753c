using System.Collections.Generic;
namespace YTT.SDO
{
    /// <summary>
    /// Request to top up an account; AcceptServiceCodes lists services allowed to pay from the
    /// topped-up account.
    /// </summary>
    public class YttDepositSDO
    {
        public decimal DepositAmount { get; set; }//Số tiền cần nạp
        public string CurrentServiceCode { get; set; }//Dịch vụ nạp
        public string AccountCode { get; set; }//Mã tài khoản cần nạp tiền
        public long RequestRoomId { get; set; }// Yêu cầu id của phòng đăng nhập 
        public List<string> AcceptServiceCodes { get; set; }//Danh sách các dịch vụ chấp nhận thanh toán từ phía tài khoản cần nạp
        /// <summary>
        /// When true, a transfer request is created automatically if the balance is insufficient.
        /// </summary>
        public bool IsCreateReqWhenBalanceIsInsufficient { get; set; }//Tạo yêu cầu chuyển tiền tự động nếu khi không đủ số dư
    }
}
