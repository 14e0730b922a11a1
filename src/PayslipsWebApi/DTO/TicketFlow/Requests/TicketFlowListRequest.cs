/*
 * Query model that lists ticket flows for one account Guid.
 */
using Profile.Core.Domain.Queries;
using System;

namespace Profile.Payslips.WebApi.DTO.TicketFlow.Requests
{
    public class TicketFlowListRequest: IQueryModel
    {
        public Guid AccountId { get; set; }
    }
}
