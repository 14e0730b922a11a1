/*
 * Query model that asks for schemes by a single account Guid.
 */
using Profile.Core.Domain.Queries;
using System;

namespace Profile.Payslips.WebApi.DTO.Scheme.Requests
{
    public class SchemeListRequest: IQueryModel
    {
        public Guid AccountId { get; set; }
    }
}
