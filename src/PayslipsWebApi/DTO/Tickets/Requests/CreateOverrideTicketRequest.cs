/*
 * Command model for an override ticket on a schedule, giving paired from and to values for
 * location, start time and end time.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Requests
{
    public class CreateOverrideTicketRequest: ICommandModel
    {
        public Guid FromAccountId { get; set; }
        public int ScheduleId { get; set; }
        public string? FromLocation { get; set; }
        public string? ToLocation { get; set; }
        /// <summary>
        /// Times are passed as nullable strings, not DateTime values.
        /// </summary>
        public string? FromStartTime { get; set; }
        public string? ToStartTime { get; set; }
        public string? FromEndTime { get; set; }
        public string? ToEndTime { get; set; }
    }
}
