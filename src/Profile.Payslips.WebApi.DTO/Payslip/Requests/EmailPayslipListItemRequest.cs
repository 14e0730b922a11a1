/*
 * One payslip reference: an employee id plus a payroll date string.
 */
namespace Profile.Payslips.WebApi.DTO.Payslip.Requests;

public class EmailPayslipListItemRequest
{
    public int EmployeeId { get; set; }

    public string PayrollDate { get; set; }
}
