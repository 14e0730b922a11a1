using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to read settings for the ePayslip of an employer's setting
    /// </summary>
    public class EPayslipSettingsRequest : IQueryModel
    {
        /// <summary>
        /// AccountId
        /// </summary>
        public Guid AccountId { get; set; }
    }
}
