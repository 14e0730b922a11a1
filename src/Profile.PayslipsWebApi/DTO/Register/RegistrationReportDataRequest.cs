using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to get registration report data with additional fields
    /// </summary>
    public class RegistrationReportDataRequest : IQueryModel
    {
        /// <summary>
        /// ReportId
        /// </summary>
        public Guid Id { get; set; }
    }
}
