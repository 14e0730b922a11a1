/*
 * Dto result with one employer's payslip settings, matching the update command's fields except
 * that the employer key is named Id here.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO.Settings.Results
{
    public class PayslipSettingsResult: Dto
    {
        public int Id { get; set; }
        public bool CanChangeTwoFactor { get; set; }
        public bool CanChangeManager { get; set; }
        public bool ForceTwoFactor { get; set; }
        public bool CanChangeLinkPassword { get; set; }
        public bool ForceLinkPassword { get; set; }
        public bool CanChangeBank { get; set; }
        public Guid? RegistrationErrorContactId { get; set; }
        public Guid? BankChangeContactId { get; set; }
        /// <summary>
        /// PayslipButtonCaption is declared as a non-nullable string here, while the update command
        /// declares it nullable.
        /// </summary>
        public string PayslipButtonCaption { get; set; }
        public bool ForceResetOnDeviceMove { get; set; }
    }
}
