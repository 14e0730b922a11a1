using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to Register employees
    /// </summary>
    public class RegisterEmployeesRequest : ICommandRequest
    {
        /// <summary>
        /// List of Employee Ids
        /// </summary>
        public string EmployeeIds { get; set; }
    }
}
