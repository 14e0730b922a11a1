/*
 * Dto row for one ticket note: Id, sender name, creation time, unsent and unread flags, message
 * text and whether the note is incoming.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Results
{
    public class TicketNoteListResult: Dto
    {
        public Guid Id { get; set; }
        public string FromName { get; set; }
        public DateTime DateCreated { get; set; }
        public bool HasUnsent { get; set; }
        public bool HasUnread { get; set; }
        public string MessageText { get; set; }
        public bool IsIncoming { get; set; }
    }
}
