/*
 * Command model for a welcome email holding address, name and employer id.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Email;
public class EmailWelcomeRequest : ICommandModel
{
    public string Email { get; set; }

    public string Name { get; set; }

    public int EmployerId { get; set; } = default!;
}
