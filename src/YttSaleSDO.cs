using System.Collections.Generic;
namespace YTT.SDO
{
    /// <summary>
    /// Request to buy services from an account balance; ClientTrace identifies each sale call from
    /// the caller side, so each sale should carry its own value.
    /// </summary>
    public class YttSaleSDO
    {
        public string CurrentServiceCode { get; set; }//dịch vụ bán hàng
        public string AccountCode { get; set; }//Mã tài khoản muốn thanh toán
        public string PinCode { get; set; }//Mã bí mật để mua hàng
        public string ClientTrace { get; set; }//Định danh lời gọi từ phía HIS cho mỗi lần bán
        public decimal Amount { get; set; }//Số tiền cần thanh toán
        public long RequestRoomId { get; set; }//Yêu cầu id của phòng đăng nhập 
        /// <summary>
        /// When true and the balance is short, a transfer request is created instead of the sale
        /// simply failing.
        /// </summary>
        public bool IsCreateReqWhenBalanceIsInsufficient { get; set; }//tạo trans request nếu thiếu tiền? true/false
        public List<string> AcceptServiceCodes { get; set; }//danh sách các dịch vụ chấp nhận thanh toán bằng balance
    }
}
