/*
 * Command model naming one IRP5 transaction year shared by every account in the Accounts list.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendAccountsIrp5NotificationRequest : ICommandModel
{
    public int TransactionYear { get; set; } = default!;
    public List<Guid> Accounts { get; set; } = default!;
}
