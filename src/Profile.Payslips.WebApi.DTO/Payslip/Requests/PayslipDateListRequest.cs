/*
 * Query model listing payslip dates for one account id.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Payslip.Requests;

public class PayslipDateListRequest : IQueryModel
{
    public Guid AccountId { get; set; } = default!;
}
