/*
 * Command result for verifying an auto announcement, holding the account, device token and
 * announcement ids as Guids.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO;

public class VerifyAutoAnnounceResult : ICommandResult
{
    public Guid AccountId { get; set; }
    public Guid DeviceToken { get; set; }
    public Guid AnnouncementId { get; set; }
}
