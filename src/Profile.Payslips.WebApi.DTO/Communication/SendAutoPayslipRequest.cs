/*
 * Command model linking an account, a payroll date string and an auto-payslip id; PayrollDate
 * starts null.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendAutoPayslipRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;
    public string PayrollDate { get; set; } = default!;
    public Guid AutoPayslipId { get; set; } = default!;
}
