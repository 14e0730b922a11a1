/*
 * Dto result for MAdvice settings: flags, service URIs, personal contact details, link password,
 * language, two-factor flag and caption, the EPayslip result's fields without the manager ones.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Settings.Results
{
    public class MAdviceSettingsResult : Dto
    {
        public bool IsBioEnabled { get; set; }
        public bool IsReverseBilling { get; set; }
        /// <summary>
        /// Service addresses are held as nullable strings.
        /// </summary>
        public string? AuthUri { get; set; }
        public string? PayslipsUri { get; set; }
        public string? LeaveUri { get; set; }
        public string? CellPersonal { get; set; }
        public bool UseLinkPassword { get; set; }
        public string? EmailPersonal { get; set; }
        public string? LinkPassword { get; set; }
        public int LanguageId { get; set; }
       
        public bool UseTwoFactor { get; set; }
        public string? PayslipButtonCaption { get; set; }
    }
}
