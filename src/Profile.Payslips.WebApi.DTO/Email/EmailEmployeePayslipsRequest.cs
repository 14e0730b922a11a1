/*
 * Command model for emailing one employee's payslips for a list of payroll date strings to one
 * address.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Email;
public class EmailEmployeePayslipsRequest : ICommandModel
{
    public int EmployeeId { get; set; } = default!;
    public int EmployerId { get; set; } = default!;

    public string Email { get; set; }
    public List<string> PayrollDates { get; set; }
}
