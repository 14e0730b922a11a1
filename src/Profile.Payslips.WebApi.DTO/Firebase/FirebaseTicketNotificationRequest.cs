/*
 * Command model for ticket push notifications to a device list, identifying the ticket and the
 * note by Guid.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Firebase;
public class FirebaseTicketNotificationRequest : ICommandModel
{
    public List<FirebaseDevice> Devices { get; set; } = default!;
    public string Name { get; set; }
    public int EmployerId { get; set; } = default!;
    public Guid TicketId { get; set; } = default!;
    public Guid NoteId { get; set; } = default!;
}
