/*
 * Command model for a Telegram password reset, keyed by account Guid, with chat Id, name and
 * employer Id.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Telegram
{
    public class TelegramPasswordResetRequest : ICommandModel
    {
        public long ChatId { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
        public Guid AccountId { get; set; }
    }
}
