namespace YTT.SDO
{
    /// <summary>
    /// One object carries both the pay-later request and its reply. The sender fills the codes,
    /// Amount and CheckSum, while ResultCode, ResultDesc, TransactionCode and BillCode hold what
    /// comes back. Amount is a decimal here, while the deposit request uses a whole-number long.
    /// TransFormType is nullable, so it may be left unset.
    /// </summary>
    public class YttPaylaterReqSDO
    {
        /// <summary>
        /// Mã dịch vụ
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// Mã đăng ký dịch vụ
        /// </summary>
        public string RegisterCode { get; set; }

        /// <summary>
        /// Mã người thanh toán
        /// </summary>
        public string PeopleCode { get; set; }

        /// <summary>
        /// Mã mơ sở KCB
        /// </summary>
        public string BranchCode { get; set; }

        /// <summary>
        /// Mã giao dịch bên gửi
        /// </summary>
        public string ClientTrace { get; set; }

        /// <summary>
        /// Số tiền thanh toán
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Loại giao dịch
        /// </summary>
        public int? TransFormType { get; set; }

        /// <summary>
        /// Chuỗi kiểm tính toàn vẹn giao tiếp
        /// </summary>
        public string CheckSum { get; set; }

        /// <summary>
        /// Mã kết quả xử lý
        /// </summary>
        public string ResultCode { get; set; }

        /// <summary>
        /// Mô tả kết quả xử lý
        /// </summary>
        public string ResultDesc { get; set; }

        /// <summary>
        /// Mã giao dịch
        /// </summary>
        public string TransactionCode { get; set; }

        /// <summary>
        /// Bill code that comes back with the result, matching the BillCode carried in the payment
        /// notification.
        /// </summary>
        public string BillCode { get; set; }
    }
}
