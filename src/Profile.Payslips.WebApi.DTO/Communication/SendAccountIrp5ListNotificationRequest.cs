/*
 * Command model pairing an account with IRP5 years; Years stays null until a caller sets it.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendAccountIrp5ListNotificationRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;

    public List<int> Years { get; set; }
}
