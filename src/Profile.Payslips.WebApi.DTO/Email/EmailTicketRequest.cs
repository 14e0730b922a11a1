/*
 * Command model for a ticket email carrying the ticket's id, reference, subject and message, who
 * started and resolved it, and an optional linked entity.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Email;
public class EmailTicketRequest : ICommandModel
{
    public string Email { get; set; }
    public Guid TicketId { get; set; }
    public string Reference { get; set; }
    public string Subject { get; set; }
    /// <summary>
    /// DateResolved and EntityTypeId are nullable, while DateCreated falls back to
    /// DateTime.MinValue if never set.
    /// </summary>
    public DateTime DateCreated { get; set; }
    public string StartedBy { get; set; }
    public DateTime? DateResolved { get; set; }
    public string ResolvedBy { get; set; }
    public string Message { get; set; }
    public int? EntityTypeId { get; set; }
    public string EntityCaption { get; set; }
    public string EntityLink { get; set; }
    public int EmployerId { get; set; } = default!;
}
