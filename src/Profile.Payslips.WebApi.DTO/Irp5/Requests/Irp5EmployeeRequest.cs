/*
 * Plain pair of employee id and transaction year, not tagged as a query model.
 */
namespace Profile.Payslips.WebApi.DTO.Irp5.Requests;
public class Irp5EmployeeRequest
{
    public int EmployeeId { get; set; }

    public int TransactionYear { get; set; }
}
