/*
 * Result item for one payslip date shown in the app, with raw and display date strings plus new
 * and deleted flags.
 */
namespace Profile.Payslips.WebApi.DTO.Payslip.Results;
public class AppPayslipDateListResultItem
{
    public int EmployeeId { get; set; } = default!;
    public string EmployerName { get; set; } = default!;
    public string PayrollDate { get; set; } = default!;
    public string DisplayPayrollDate { get; set; } = default!;
    public bool IsNew { get; set; } = default!;
    public bool IsDeleted { get; set; } = default!;
}
