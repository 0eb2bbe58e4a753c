using System.Collections.Generic;

namespace YTT.SDO
{
    /// <summary>
    /// Repayment request. RepayAmount is always required, while SaleAmount is optional and carries
    /// the sale amount to be recorded alongside the repayment. AcceptServiceCodes is not
    /// initialised and may be null.
    /// </summary>
    public class YttRepaySDO
    {
        /// <summary>
        /// Số tiền cần trả lại
        /// </summary>
        public decimal RepayAmount { get; set; }

        /// <summary>
        /// Số tiền ghi nhận bán hàng
        /// </summary>
        public decimal? SaleAmount { get; set; }

        /// <summary>
        /// Mã PPTT của thẻ
        /// </summary>
        public string CurrentServiceCode { get; set; }

        /// <summary>
        /// Mã thẻ thanh toán điện tử
        /// </summary>
        public string AccountCode { get; set; }

        /// <summary>
        /// Danh sách mã PPTT được sử dụng
        /// </summary>
        public List<string> AcceptServiceCodes { get; set; }

        /// <summary>
        /// ID yêu cầu
        /// </summary>
        public long RequestRoomId { get; set; }
    }
}
