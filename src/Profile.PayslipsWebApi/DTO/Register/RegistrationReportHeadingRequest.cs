using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to download default registration report headings
    /// </summary>
    public class RegistrationReportHeadingRequest : IQueryModel
    {
        /// <summary>
        /// ReportId
        /// </summary>
        public Guid Id { get; set; }
    }
}
