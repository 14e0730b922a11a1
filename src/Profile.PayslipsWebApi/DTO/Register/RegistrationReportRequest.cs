using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to download Registration report
    /// </summary>
    public class RegistrationReportRequest : IQueryModel
    {
        /// <summary>
        /// ReportId
        /// </summary>
        public Guid ReportId { get; set; }
    }
}
