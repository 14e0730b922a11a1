using Profile.Core.Queries.Abstractions;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to download employee biometric registration report
    /// </summary>
    public class EmployeeBioReportRequest : IQueryModel
    {
        /// <summary>
        /// Employer.Id to filter bio
        /// </summary>
        public int EmployerId { get; set; }
    }
}
