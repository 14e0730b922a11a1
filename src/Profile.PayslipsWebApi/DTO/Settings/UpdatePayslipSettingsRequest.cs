using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// UpdatePayslipSettingsRequest
    /// </summary>
    public class UpdatePayslipSettingsRequest : ICommandRequest
    {
        /// <summary>
        /// EmployerId
        /// </summary>
        public int EmployerId { get; set; }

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
        /// Gets or sets the Bank Change contact id.
        /// </summary>
        /// <value>The bank change contact id.</value>
        public Guid? BankChangeContactId { get; set; }

        /// <summary>
        /// PayslipButtonCaption
        /// </summary>
        public string PayslipButtonCaption { get; set; }

        /// <summary>
        /// ForceResetOnDeviceMove
        /// </summary>
        public bool ForceResetOnDeviceMove { get; set; }
    }
}
