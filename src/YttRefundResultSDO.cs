using System.Collections.Generic;

namespace YTT.SDO
{
    /// <summary>
    /// Refund result. Echoes the refund request fields and adds the outcome. Note that
    /// ResultDescription is used here, whereas the deposit and pay-later types use ResultDesc.
    /// </summary>
    public class YttRefundResultSDO
    {
        /// <summary>
        /// Mã PPTT của thẻ (xem trong HIS.SERVICE.PARENT_CATEGORY)
        /// </summary>
        public string CurrentServiceCode { get; set; }

        /// <summary>
        /// Mã thẻ Thanh toán điện tử (HIS.SERVICE.TS-INSTALLMENT-TOTAL-AMOUNT)
        /// </summary>
        public string AccountCode { get; set; }

        /// <summary>
        /// Số tiền ghi nhận thanh toán
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// ID dịch vụ KCB
        /// </summary>
        public long RequestRoomId { get; set; }

        /// <summary>
        /// Danh sách mã PPTT có thể sử dụng (xem chi tiết tại HIS.SERVICE.PARENT_CATEGORY)
        /// </summary>
        public List<string> AcceptServiceCodes { get; set; }
        /// <summary>
        /// Result code from the gateway; the result description is in ResultDescription.
        /// </summary>
        public string ResultCode { get; set; }

        public string ResultDescription { get; set; }

        /// <summary>
        /// Mã giao dịch (QLYKGW.TRANS.TRANSACTION_CODE)
        /// </summary>
        public string TransactionCode { get; set; }

        /// <summary>
        /// Time the refund was recorded, null when no transaction was created.
        /// </summary>
        public long? TransactionTime { get; set; }
    }
}
