/*
 * Command model for an absence ticket from an account Guid, about an int schedule, with an
 * optional reason.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Requests
{
    public class CreateAbsentTicketRequest: ICommandModel
    {
        public Guid FromAccountId { get; set; }
        public int ScheduleId { get; set; }
        public string? Reason { get; set; }
    }
}
