/*
 * Query model listing tickets for one entity, by int entity type Id and string entity Id.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Tickets.Requests
{
    public class TicketListForEntityRequest: IQueryModel
    {
        public int EntityTypeId { get; set; }
        public string? EntityId { get; set; }
    }
}
