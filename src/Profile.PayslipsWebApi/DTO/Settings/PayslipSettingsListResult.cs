using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result of request to list embedded ids settings
    /// </summary>
    public class PayslipSettingsListResult : Dto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// LogicalName
        /// </summary>
        public string LogicalName { get; set; }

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
        /// Get or sets the force reset on device move
        /// </summary>
        public bool ForceResetOnDeviceMove { get; set; }
    }
}
