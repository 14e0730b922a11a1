/*
 * Command model storing a Telegram chat id, as a long, for one account.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Preferences.Requests;
public class UpdateTelegramIdRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;

    public long ChatId { get; set; } = default!;
}
