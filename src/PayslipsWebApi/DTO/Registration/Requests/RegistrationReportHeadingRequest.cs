/*
 * Query model identifying a registration report's heading by a Guid Id.
 */
using Profile.Core.Domain.Queries;
using System;

namespace Profile.Payslips.WebApi.DTO.Registration.Requests
{
    public class RegistrationReportHeadingRequest: IQueryModel
    {
        public Guid Id { get; set; }
    }
}
