/*
 * Query model that names a registration report by its Guid ReportId.
 */
using Profile.Core.Domain.Queries;
using System;

namespace Profile.Payslips.WebApi.DTO.Registration.Requests
{
    public class RegistrationReportRequest: IQueryModel
    {
        public Guid ReportId { get; set; }
    }
}
