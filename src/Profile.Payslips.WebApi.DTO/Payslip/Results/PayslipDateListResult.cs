/*
 * Result row for one payslip date, with employer name and both raw and display date strings.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Payslip.Results;
public class PayslipDateListResult : Dto
{
    public int EmployeeId { get; set; } = default!;

    public string EmployerName { get; set; } = default!;

    public string PayrollDate { get; set; } = default!;

    public string DisplayPayrollDate { get; set; } = default!;
}
