/*
 * Command model for a manager-updated email; Who is an extra string beside address, name and
 * employer.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Email;
public class EmailManagerUpdatedRequest : ICommandModel
{
    public string Email { get; set; }

    public string Name { get; set; }
    public int EmployerId { get; set; } = default!;
    public string Who { get; set; } = default!;
}
