/*
 * Result of verifying an auto payslip: account, a Guid device token, employee id and payroll date.
 */
namespace Profile.Payslips.WebApi.DTO.Payslip.Results;
public class VerifyAutoPayslipResult
{
    public Guid AccountId { get; set; }
    public Guid DeviceToken { get; set; }
    public int EmployeeId { get; set; }
    public string PayrollDate { get; set; }
}
