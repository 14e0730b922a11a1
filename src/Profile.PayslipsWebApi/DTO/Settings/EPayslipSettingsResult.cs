using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result of EPayslipSettingsRequest
    /// </summary>
    public class EPayslipSettingsResult : Dto
    {
        /// <summary>
        /// IsBioEnabled
        /// </summary>
        public bool IsBioEnabled { get; set; }

        /// <summary>
        /// IsReverseBilling
        /// </summary>
        public bool IsReverseBilling { get; set; }

        /// <summary>
        /// AuthUri
        /// </summary>
        public string AuthUri { get; set; }

        /// <summary>
        /// PayslipsUri
        /// </summary>
        public string PayslipsUri { get; set; }

        /// <summary>
        /// LeaveUri
        /// </summary>
        public string LeaveUri { get; set; }

        /// <summary>
        /// CellPersonal
        /// </summary>
        public string CellPersonal { get; set; }

        /// <summary>
        /// UseLinkPassword
        /// </summary>
        public bool UseLinkPassword { get; set; }

        /// <summary>
        /// EmailPersonal
        /// </summary>
        public string EmailPersonal { get; set; }

        /// <summary>
        /// LinkPassword
        /// </summary>
        public string LinkPassword { get; set; }

        /// <summary>
        /// LanguageId
        /// </summary>
        public int LanguageId { get; set; }

        /// <summary>
        /// ManagerId
        /// </summary>
        public int? ManagerId { get; set; }

        /// <summary>
        /// ManagerAccountId
        /// </summary>
        public Guid? ManagerAccountId { get; set; }

        /// <summary>
        /// ManagerName
        /// </summary>
        public string ManagerName { get; set; }

        /// <summary>
        /// UseTwoFactor
        /// </summary>
        public bool UseTwoFactor { get; set; }

        /// <summary>
        /// PayslipButtonCaption
        /// </summary>
        public string PayslipButtonCaption { get; set; }
    }
}
