/*
 * Audited command updating an account's personal contacts, username flags, two-factor and
 * link-password settings, language, preferred comms method and manager.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Preferences.Requests;
public class UpdatePreferencesRequest : AuditedCommand, ICommandModel
{
    public Guid AccountId { get; set; } = default!;

    public string EmailPersonal { get; set; }

    public string CellPersonal { get; set; }

    public bool EmailIsUsername { get; set; }

    public bool CellIsUsername { get; set; }

    public bool UseTwoFactor { get; set; } = default!;

    public bool UseLinkPassword { get; set; } = default!;

    public int LanguageId { get; set; } = default!;

    public byte PrefCommsMethodId { get; set; } = default!;

    /// <summary>
    /// ManagerId is nullable, so a request can leave the manager unset.
    /// </summary>
    public int? ManagerId { get; set; }
}
