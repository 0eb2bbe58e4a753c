namespace YTT.SDO
{
    /// <summary>
    /// Reversal request for an earlier sale or deposit.
    /// </summary>
    public class YttVoidSDO
    {
        public string VoidCode { get; set; }//Mã giao dịch hoàn 
        public decimal Amount { get; set; }//Giá trị muốn VOID
        public long RequestRoomId { get; set; }// Yêu cầu id của phòng đăng nhập 
        /// <summary>
        /// Must be the service code returned by that sale or deposit call.
        /// </summary>
        public string CurrentServiceCode { get; set; }//Dịch vụ hoàn (Là dịch vụ được trả về sau khi gọi SALE hoặc DEPOSIT)
    }
}
