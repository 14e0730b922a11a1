/*
 * Query model for a ticket's notes, given the ticket Guid and an account Guid.
 */
using Profile.Core.Domain.Queries;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Requests
{
    public class TicketNoteListRequest: IQueryModel
    {
        public Guid TicketId { get; set; }
        public Guid AccountId { get; set; }
    }
}
