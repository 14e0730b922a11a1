using Profile.Core.Queries.Abstractions;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to get unregistered employees
    /// </summary>
    public class EmployeeNotRegisteredListRequest : IQueryModel
    {
        /// <summary>
        /// Filter by employer
        /// </summary>
        public int EmployerId { get; set; }
    }
}
