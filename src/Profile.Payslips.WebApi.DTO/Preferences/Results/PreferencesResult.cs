/*
 * Preferences result mirroring most of UpdatePreferencesRequest's fields, plus Telegram id,
 * manager name and manager account id, ID number and Dob.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Preferences.Results;
public class PreferencesResult : Dto
{
    public string EmailPersonal { get; set; }

    public string CellPersonal { get; set; }

    public bool EmailIsUsername { get; set; }

    public bool CellIsUsername { get; set; }

    public bool UseTwoFactor { get; set; } = default!;

    public bool UseLinkPassword { get; set; } = default!;

    public byte PrefCommsMethodId { get; set; } = default!;

    public int LanguageId { get; set; } = default!;

    /// <summary>
    /// TelegramId, ManagerId and ManagerAccountId are nullable, so any of them can be absent.
    /// </summary>
    public long? TelegramId { get; set; }

    public int? ManagerId { get; set; }

    public string ManagerName { get; set; }

    public Guid? ManagerAccountId { get; set; }

    public string IdNumber { get; set; }

    public string Dob { get; set; }
}
