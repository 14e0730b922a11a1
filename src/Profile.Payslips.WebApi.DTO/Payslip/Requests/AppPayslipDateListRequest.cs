/*
 * Command model listing payslips, each an employee id and a payroll date string, under one account
 * id.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Payslip.Requests;
public class AppPayslipDateListRequest : ICommandModel
{
    public Guid AccountId { get; set; }
    public List<AppPayslipDateListRequestItem> Payslips { get; set; } = default!;
}

public class AppPayslipDateListRequestItem
{
    public int EmployeeId { get; set; }

    public string PayrollDate { get; set; } = default!;
}
