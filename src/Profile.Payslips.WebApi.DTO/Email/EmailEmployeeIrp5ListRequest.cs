/*
 * Command model for emailing an employee's IRP5s for several years to one address; Years is null
 * until set.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Email;
public class EmailEmployeeIrp5ListRequest : ICommandModel
{
    public string Email { get; set; }
    public int EmployerId { get; set; } = default!;
    public int EmployeeId { get; set; } = default!;
    public List<int> Years { get; set; }
}
