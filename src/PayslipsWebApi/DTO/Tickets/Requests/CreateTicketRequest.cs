/*
 * Command model for a general ticket: sender Guid, optional flow Guid, subject, recipient text and
 * message, plus an optional entity type and Id and optional decimal latitude and longitude.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Tickets.Requests
{
    public class CreateTicketRequest: ICommandModel
    {
        public Guid FromAccountId { get; set; }
        public Guid? FlowId { get; set; }
        public string? Subject { get; set; }
        public string? ToAccount { get; set; }
        public string? MessageText { get; set; }
        /// <summary>
        /// EntityTypeId is a nullable byte here, while the entity list query takes an int.
        /// </summary>
        public byte? EntityTypeId { get; set; }
        public string? EntityId { get; set; }
        public decimal? Latitude { get; set; }
        public decimal? Longitude { get; set; }
    }
}
