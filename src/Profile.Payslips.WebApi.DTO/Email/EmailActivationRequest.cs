/*
 * Command model for an activation email carrying address, name, code and employer id.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Email;
public class EmailActivationRequest : ICommandModel
{
    public string Email { get; set; }

    public string Name { get; set; }
    public string Code { get; set; }

    public int EmployerId { get; set; } = default!;
}
