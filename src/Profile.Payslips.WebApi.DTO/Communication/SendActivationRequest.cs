/*
 * Command model pairing an account id with a code string that starts null.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendActivationRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;
        
    public string Code { get; set; }
}
