using Profile.Core.Queries.Abstractions;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request object to get and employee payslip date list (also used to check access to an employee)
    /// </summary>
    public class EmployeePayslipDateListRequest : IQueryModel
    {
        /// <summary>
        /// EmployeeId
        /// </summary>
        public int EmployeeId { get; set; }
    }
}
