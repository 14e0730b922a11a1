/*
 * Command model for a registration verification email tying an account id to a name, address and
 * employer.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Email;
public class EmailRegistrationVerificationRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;

    public string Name { get; set; }
    public string Email { get; set; }

    public int EmployerId { get; set; } = default!;
}
