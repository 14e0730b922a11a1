/*
 * Query model pairing an employee id with a transaction year.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Irp5.Requests;
public class Irp5EmployeeIdRequest : IQueryModel
{
    public int EmployeeId { get; set; }

    public int TransactionYear { get; set; }
}
