/*
 * Command model for a Telegram account reset message: long chat Id, name, Otp value, user name and
 * employer Id.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Telegram
{
    public class TelegramAccountResetRequest : ICommandModel
    {
        public long ChatId { get; set; }
        public string? Name { get; set; }
        public string? Otp { get; set; }
        public string? Username { get; set; }
        public int EmployerId { get; set; }
    }
}
