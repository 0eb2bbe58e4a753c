using System.Collections.Generic;

namespace YTT.SDO
{
    /// <summary>
    /// Reversal result. Mirrors YttRepaySDO and adds two transaction codes: one for the repayment
    /// and one for the reversed sale. SaleAmount and TransactionTime are nullable, so either may be
    /// missing when only part of the operation took place.
    /// </summary>
    public class YttRepayResultSDO
    {
        /// <summary>
        /// Số tiền cần trả lại
        /// </summary>
        public decimal RepayAmount { get; set; }

        /// <summary>
        /// Số tiền bán hàng ghi đảo
        /// </summary>
        public decimal? SaleAmount { get; set; }

        /// <summary>
        /// Mã PPTT
        /// </summary>
        public string CurrentServiceCode { get; set; }

        /// <summary>
        /// Mã thẻ
        /// </summary>
        public string AccountCode { get; set; }
        /// <summary>
        /// Payment-method codes accepted for the repayment, echoed from the request; this may be
        /// null.
        /// </summary>
        public List<string> AcceptServiceCodes { get; set; }

        /// <summary>
        /// ID yêu cầu
        /// </summary>
        public long RequestRoomId { get; set; }

        /// <summary>
        /// Mã kết quả xử lý
        /// </summary>
        public string ResultCode { get; set; }

        /// <summary>
        /// Mô tả kết quả xử lý
        /// </summary>
        public string ResultDescription { get; set; }

        /// <summary>
        /// Mã GDĐT trả lại
        /// </summary>
        public string RepayTransactionCode { get; set; }

        /// <summary>
        /// Thời gian giao dịch
        /// </summary>
        public long? TransactionTime { get; set; }

        /// <summary>
        /// Mã giao dịch GDĐT bán hàng ghi đảo được
        /// </summary>
        public string SaleTransactionCode { get; set; }
    }
}
