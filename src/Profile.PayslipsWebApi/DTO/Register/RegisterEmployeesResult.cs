using Profile.Core.Domain.Commands;
using System.Collections.Generic;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result of request to register employees
    /// </summary>
    public class RegisterEmployeesResult : ICommandResult
    {
        /// <summary>
        /// Employees
        /// </summary>
        public List<RegisterEmployeeListItem> Employees { get; set; }
    }
}
