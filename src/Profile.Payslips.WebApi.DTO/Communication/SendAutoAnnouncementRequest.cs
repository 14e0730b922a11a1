/*
 * Command model linking an account to an announcement by their two Guid ids.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendAutoAnnouncementRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;
    public Guid AnnouncementId { get; set; } = default!;
}
