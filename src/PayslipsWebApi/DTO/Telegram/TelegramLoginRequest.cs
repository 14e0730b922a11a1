/*
 * Command model for a Telegram login message with chat Id, name and employer Id.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Telegram
{
    public class TelegramLoginRequest : ICommandModel
    {
        public long ChatId { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
    }
}
