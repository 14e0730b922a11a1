/*
 * Dto row of a ticket list: reference, creation and resolution details, subject, reply and resolve
 * permissions, unread count, first message summary and entity type.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Results
{
    public class TicketListResult : Dto
    {
        public Guid Id { get; set; }
        public string Reference { get; set; }
        public DateTime DateCreated { get; set; }
        public string StartedBy { get; set; }
        public string Subject { get; set; }
        public bool CanReply { get; set; }
        public bool CanResolve { get; set; }
        public DateTime? DateResolved { get; set; }
        public string ResolvedBy { get; set; }
        public int UnReadCount { get; set; }
        public string FirstMessageSummary { get; set; }
        public string EntityType { get; set; }  
        /// <summary>
        /// EntityTypeId is a string here, while TicketResult declares it as a nullable int.
        /// </summary>
        public string EntityTypeId { get; set; }
    }
}
