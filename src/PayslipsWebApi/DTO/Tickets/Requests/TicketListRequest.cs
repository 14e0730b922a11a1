/*
 * Query model that lists tickets for one account Guid.
 */
using Profile.Core.Domain.Queries;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Requests
{
    public class TicketListRequest: IQueryModel
    {
        public Guid AccountId { get; set; }
    }
}
