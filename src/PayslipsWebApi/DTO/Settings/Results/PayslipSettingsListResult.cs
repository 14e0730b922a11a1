/*
 * Dto row of an employer's payslip settings list: an int Id, the logical name and the seven
 * boolean permission and force flags, without contact Ids or caption.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Settings.Results
{
    public class PayslipSettingsListResult: Dto
    {
        public int Id { get; set; }
        public string? LogicalName { get; set; }
        public bool CanChangeTwoFactor { get; set; }
        public bool CanChangeManager { get; set; }
        public bool ForceTwoFactor { get; set; }
        public bool CanChangeLinkPassword { get; set; }
        public bool ForceLinkPassword { get; set; }
        public bool CanChangeBank { get; set; }
        public bool ForceResetOnDeviceMove { get; set; }
    }
}
