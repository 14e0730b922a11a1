/*
 * Command model for an app clock ticket: sender account Guid, clock type enum value, int schedule
 * Id and optional reason text.
 */
using Profile.Core.Domain.Commands;
using Profile.Payslips.WebApi.DTO.Enums;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Requests
{
    public class CreateAppClockTicketRequest : ICommandModel
    {
        public Guid FromAccountId { get; set; }
        public TicketClockTypeEnum ClockType { get; set; }
        public int ScheduleId { get; set; }
        public string? Reason { get; set; }
    }
}
