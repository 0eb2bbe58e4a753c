namespace YTT.SDO
{
    /// <summary>
    /// Reversal request; RevertClientTrace is required.
    /// </summary>
    public class YttRevertSDO
    {
        /// <summary>
        /// Mã giao dịch hoàn huỷ, Chuỗi 50 ký tự, Bị bắt buộc 
        /// </summary>
        public string RevertClientTrace { get; set; }

        /// <summary>
        /// Amount to reverse.
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Service request the reversal applies to.
        /// </summary>
        public long RequestRoomId { get; set; }
    }
}
