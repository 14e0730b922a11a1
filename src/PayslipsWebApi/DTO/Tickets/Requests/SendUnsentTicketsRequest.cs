/*
 * Empty command model: the request carries no data beyond its type.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Tickets.Requests
{
    public class SendUnsentTicketsRequest: ICommandModel
    {
    }
}
