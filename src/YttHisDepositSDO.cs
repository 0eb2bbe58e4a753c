namespace YTT.SDO
{
    /// <summary>
    /// Nạp tiền HIS
    /// </summary>
    public class YttHisDepositSDO
    {
        /// <summary>
        /// AmountIsNumber Deposit amount
        /// </summary>
        public long Amount { get; set; }

        /// <summary>
        /// Maximum20Characters Service catalog HIS (HIS.SERVICE.SERVICE_CODE)
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// Maximum16Characters E-wallet card number(HIS.YTT_CARD.CARD_CODE)
        /// </summary>
        public string CardCode { get; set; }

        /// <summary>
        /// Maximum20Characters Treatment center code(HIS.BRANCH.BRANCH_CODE)
        /// </summary>
        public string BranchCode { get; set; }
        /// <summary>
        /// When true, a request is created rather than failing outright if the wallet balance
        /// cannot cover Amount; the result reports whether that request was created in
        /// IsCreateTransReqSuccess.
        /// </summary>
        public bool IsCreateReqWhenBalanceIsInsufficient { get; set; }

        /// <summary>
        /// Maximum50Characters Client and server trace codes are provided by customers
        /// </summary>
        public string ClientTraceCode { get; set; }

        /// <summary>
        /// Maximum50Characters Checksum string
        /// </summary>
        public string CheckSum { get; set; }
    }
}
