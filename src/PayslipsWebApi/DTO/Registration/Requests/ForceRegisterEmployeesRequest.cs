/*
 * Command model carrying the employee Ids as one nullable string rather than a list.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Registration.Requests
{
    public class ForceRegisterEmployeesRequest : ICommandModel
    {
        public string? EmployeeIds { get; set; }
    }
}
