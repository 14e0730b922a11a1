using Profile.Core.Queries.Abstractions;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to list embedded ids settings
    /// </summary>
    public class PayslipSettingsListRequest : IQueryModel
    {
        /// <summary>
        /// Physical employer Id to filter Logical Employer Id list
        /// </summary>
        public int PhysicalEmployerId { get; set; }
        /// <summary>
        /// List of Logical employer Ids to filter payslip settings list
        /// </summary>
        public string LogicalEmployerIds { get; set; }

    }
}
