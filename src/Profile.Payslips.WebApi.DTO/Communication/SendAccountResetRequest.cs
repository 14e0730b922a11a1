/*
 * Command model carrying an account id plus OTP and user name strings, both null until set.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendAccountResetRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;

    public string Otp { get; set; }
    public string UserName { get; set; }
}
