/*
 * Result holding one IRP5 employee id, the same shape as Irp5EmployeeIdResult.
 */
namespace Profile.Payslips.WebApi.DTO.Irp5.Results;
public class Irp5EmployeeResult
{
    public int Irp5EmployeeId { get; set; } = default!;
}
