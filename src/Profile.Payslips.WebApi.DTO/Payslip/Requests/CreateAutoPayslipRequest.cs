/*
 * Command model to create an auto payslip for an account, employee and payroll date string.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Payslip.Requests;

public class CreateAutoPayslipRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;
    public string PayrollDate { get; set; } = default!;
    public int EmployeeId { get; set; } = default!;
}
