/*
 * Command model naming an account and one payroll date, held as an unparsed string.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendAccountPayslipNotificationRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;

    public string PayrollDate { get; set; }
}
