using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result of PayslipEarningListRequest
    /// </summary>
    public class PayslipEarningListResult : Dto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// EarningId
        /// </summary>
        public int EarningId { get; set; }

        /// <summary>
        /// DisplaySequence
        /// </summary>
        public byte DisplaySequence { get; set; }

        /// <summary>
        /// NettValue
        /// </summary>
        public decimal NettValue { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Qty
        /// </summary>
        public decimal? Qty { get; set; }
    }
}
