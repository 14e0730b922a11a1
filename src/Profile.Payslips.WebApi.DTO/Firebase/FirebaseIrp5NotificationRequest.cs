/*
 * Command model for IRP5 push notifications to a device list, with name, employer id and
 * transaction year.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Firebase;
public class FirebaseIrp5NotificationRequest : ICommandModel
{
    public List<FirebaseDevice> Devices { get; set; } = default!;

    public string Name { get; set; }

    public int EmployerId { get; set; } = default!;

    public int TransactionYear { get; set; } = default!;
}
