using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result of PayslipDeductionListRequest
    /// </summary>
    public class PayslipDeductionListResult : Dto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// CashbookId
        /// </summary>
        public int CashbookId { get; set; }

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
    }
}
