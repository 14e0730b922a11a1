/*
 * Command model pairing an account with payroll date strings; PayrollDates stays null until set.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendAccountPayslipListNotificationRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;

    public List<string> PayrollDates { get; set; }
}
