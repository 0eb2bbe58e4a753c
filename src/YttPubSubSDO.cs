/*
 * Plain data holder with no behaviour, carrying a transaction's codes, time, result, user fee,
 * bill code and amount.
 */
namespace YTT.SDO
{
    public class YttPubSubSDO
    {
        public  string ClientTrace { get; set; }

        public  string TransactionCode { get; set; }

        /// <summary>
        /// Nullable, so an absent time stays null rather than zero.
        /// </summary>
        public  long? TransactionTime { get; set; }

        public  string ResultCode { get; set; }

        public  string ResultDesc { get; set; }

        public  decimal? UserFee { get; set; }

        public  string BillCode { get; set; }

        public decimal? Amount { get; set; }
    }
}
