/*
 * Query model asking for an entity flow Id by account Guid and a ticket entity type enum value.
 */
using Profile.Core.Domain.Queries;
using Profile.Payslips.WebApi.DTO.Enums;
using System;

namespace Profile.Payslips.WebApi.DTO.TicketFlow.Requests
{
    public class EntityFlowIdRequest: IQueryModel
    {
        public Guid AccountId { get; set; }
        public TicketEntityTypeEnum EntityType { get; set; }
    }
}
