/*
 * Query model listing payslip dates for one employee id.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Payslip.Requests;
public class EmployeePayslipDateListRequest : IQueryModel
{
    public int EmployeeId { get; set; }
}
