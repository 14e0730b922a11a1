/*
 * Dto result with one account's EPayslip settings: feature flags, service URIs, personal contact
 * details, link password, language, an optional manager, the two-factor flag and the button
 * caption.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO.Settings.Results
{
    public class EPayslipSettingsResult: Dto
    {
        public bool IsBioEnabled { get; set; }
        public bool IsReverseBilling { get; set; }
        /// <summary>
        /// The three URIs are held as nullable strings, not Uri objects.
        /// </summary>
        public string? AuthUri { get; set; }
        public string? PayslipsUri { get; set; }
        public string? LeaveUri { get; set; }
        public string? CellPersonal { get; set; }
        public bool UseLinkPassword { get; set; }
        public string? EmailPersonal { get; set; }
        public string? LinkPassword { get; set; }
        public int LanguageId { get; set; }
        /// <summary>
        /// Each manager field is nullable and can be null independently of the others.
        /// </summary>
        public int? ManagerId { get; set; }
        public Guid? ManagerAccountId { get; set; }
        public string? ManagerName { get; set; }
        public bool UseTwoFactor { get; set; }
        public string? PayslipButtonCaption { get; set; }
    }
}
