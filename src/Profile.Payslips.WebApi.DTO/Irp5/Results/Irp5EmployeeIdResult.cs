/*
 * Result holding one IRP5 employee id as an int.
 */
namespace Profile.Payslips.WebApi.DTO.Irp5.Results;

public class Irp5EmployeeIdResult
{
    public int Irp5EmployeeId { get; set; } = default!;
}
