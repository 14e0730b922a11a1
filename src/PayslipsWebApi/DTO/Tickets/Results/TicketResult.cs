/*
 * Dto result for a single ticket that shares the list row's header fields, drops the unread count
 * and summary, and adds EntityId, with EntityTypeId as a nullable int.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Results
{
    public class TicketResult: Dto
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
        public int? EntityTypeId { get; set; }
        public string? EntityType { get; set; }
        public string? EntityId { get; set; }
    }
}
