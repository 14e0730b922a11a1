/*
 * Command model for a ticket tied to an employer master flow Guid, with an account Guid and
 * message text.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Requests
{
    public class CreateMasterFlowTicketRequest: ICommandModel
    {
        public Guid AccountId { get; set; }
        public Guid EmployerMasterFlowId { get; set; }
        public string? MessageText { get; set; }
    }
}
