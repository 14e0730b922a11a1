/*
 * Command model applying one payroll date string to a list of account ids.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendAccountsPayslipNotificationRequest : ICommandModel
{
    public List<Guid> Accounts { get; set; }

    public string PayrollDate { get; set; }
}
