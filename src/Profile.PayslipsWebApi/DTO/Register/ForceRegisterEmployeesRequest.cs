using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request for admin to force-register employees
    /// </summary>
    public class ForceRegisterEmployeesRequest : ICommandRequest
    {
        /// <summary>
        /// List of employee Ids
        /// </summary>
        public string EmployeeIds { get; set; }
    }
}
