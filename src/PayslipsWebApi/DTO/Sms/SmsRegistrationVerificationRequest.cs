/*
 * Command model for an SMS registration verification, carrying the account Guid with cell number,
 * name and employer Id.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Sms
{
    public class SmsRegistrationVerificationRequest : ICommandModel
    {
        public Guid AccountId { get; set; }
        public string? CellNo { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
    }
}
