using Profile.Core.Queries.Abstractions;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to read settings for the payslips of an employer
    /// </summary>
    public class PayslipSettingsRequest : IQueryModel
    {
        /// <summary>
        /// EmployerId
        /// </summary>
        public int EmployerId { get; set; }
    }
}
