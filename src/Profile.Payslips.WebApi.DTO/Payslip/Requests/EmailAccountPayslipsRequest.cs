/*
 * Command model to email listed payslip items for an account, the same shape as
 * EmailAccountAdvicesRequest.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Payslip.Requests;
public class EmailAccountPayslipsRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;

    public string Email { get; set; } = default!;

    public List<EmailPayslipListItemRequest> Payslips { get; set; } = default!;
}
