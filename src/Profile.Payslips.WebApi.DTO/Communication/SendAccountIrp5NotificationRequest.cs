/*
 * Command model naming an account and one IRP5 transaction year; both start at their zero values.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;

public class SendAccountIrp5NotificationRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;
    public int TransactionYear { get; set; } = default!;
}
