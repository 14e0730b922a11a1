/*
 * Payslip report document bytes tagged with their payroll date string.
 */
namespace Profile.Payslips.WebApi.DTO.Payslip.Results;
public class PayslipReportResult
{
    public string PayrollDate { get; set; } = default!;
    public byte[] Content { get; set; } = default!;
}
