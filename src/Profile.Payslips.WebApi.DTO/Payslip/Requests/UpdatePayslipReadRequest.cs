/*
 * Command model updating read state for an account's payslip on one payroll date.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Payslip.Requests;
public class UpdatePayslipReadRequest : ICommandModel
{
    public Guid AccountId { get; set; }
    public string PayrollDate { get; set; } = default!;
}
