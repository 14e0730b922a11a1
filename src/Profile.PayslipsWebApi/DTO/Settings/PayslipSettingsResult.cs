using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result from payslip settings request for an employer
    /// </summary>
    public class PayslipSettingsResult : Dto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// CanChangeTwoFactor
        /// </summary>
        public bool CanChangeTwoFactor { get; set; }

        /// <summary>
        /// CanChangeManager
        /// </summary>
        public bool CanChangeManager { get; set; }

        /// <summary>
        /// ForceTwoFactor
        /// </summary>
        public bool ForceTwoFactor { get; set; }

        /// <summary>
        /// CanChangeLinkPassword
        /// </summary>
        public bool CanChangeLinkPassword { get; set; }

        /// <summary>
        /// ForceLinkPassword
        /// </summary>
        public bool ForceLinkPassword { get; set; }

        /// <summary>
        /// CanChangeBank
        /// </summary>
        public bool CanChangeBank { get; set; }

        /// <summary>
        /// RegistrationErrorContactId
        /// </summary>
        public Guid? RegistrationErrorContactId { get; set; }

        /// <summary>
        /// BankChangeContactId
        /// </summary>
        public Guid? BankChangeContactId { get; set; }

        /// <summary>
        /// PayslipButtonCaption
        /// </summary>
        public string PayslipButtonCaption { get; set; }

        /// <summary>
        /// Get or sets the force reset on device move
        /// </summary>
        public bool ForceResetOnDeviceMove { get; set; }
    }
}
