/*
 * Command model whose employee Ids arrive as one nullable string rather than a collection.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Registration.Requests
{
    public class RegisterEmployeesRequest: ICommandModel
    {
        public string? EmployeeIds { get; set; }
    }
}
