using Profile.Core.Queries.Abstractions;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to get employee deductions report data
    /// </summary>
    public class DeductionsReportDataRequest : IQueryModel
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
