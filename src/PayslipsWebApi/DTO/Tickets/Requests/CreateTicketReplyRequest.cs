/*
 * Command model for a reply on a ticket by an account, with message text and an IsResolved flag.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Requests
{
    public class CreateTicketReplyRequest: ICommandModel
    {
        public Guid TicketId { get; set; }
        public Guid AccountId { get; set; }
        public bool IsResolved { get; set; }
        public string? MessageText { get; set; }
    }
}
