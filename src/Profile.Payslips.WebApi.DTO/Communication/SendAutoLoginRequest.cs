/*
 * Command model carrying only an account id, Guid.Empty until set.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendAutoLoginRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;
}
