using Profile.Core.Queries.Abstractions;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to get Deductions report headings
    /// </summary>
    public class DeductionsReportHeadingRequest : IQueryModel
    {
        /// <summary>
        /// EmployeeId
        /// </summary>
        public int EmployeeId { get; set; }
        /// <summary>
        /// SchemeId
        /// </summary>
        public int SchemeId { get; set; }
    }
}
