using System.Collections.Generic;

namespace YTT.SDO
{
    /// <summary>
    /// Refund request. RequestRoomId identifies the service request being refunded, and
    /// AcceptServiceCodes lists the payment-method codes that may be used. The list may be null
    /// because nothing initialises it.
    /// </summary>
    public class YttRefundSDO
    {
        /// <summary>
        /// Chuỗi 10 ký tự Mã PPTT của thẻ (xem trong HIS.SERVICE.PARENT_CATEGORY)
        /// </summary>
        public string CurrentServiceCode { get; set; }

        /// <summary>
        /// Chuỗi 20 ký tự Mã thẻ Thanh toán điện tử (HIS.SERVICE.TS-INSTALLMENT-TOTAL-AMOUNT)
        /// </summary>
        public string AccountCode { get; set; }

        /// <summary>
        /// Số Số tiền ghi nhận hoàn trả
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Số ID dịch vụ KCB
        /// </summary>
        public long RequestRoomId { get; set; }

        /// <summary>
        /// List Chuỗi ký tự Danh sách mã PPTT có thể sử dụng (xem chi tiết tại HIS.SERVICE.PARENT_CATEGORY)
        /// </summary>
        public List<string> AcceptServiceCodes { get; set; }
    }
}
