/*
 * Query model for one payslip's checksum by employee and date.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Payslip.Requests;
public class PayslipChecksumRequest : IQueryModel
{
    public int EmployeeId { get; set; }

    public string PayrollDate { get; set; }
}
