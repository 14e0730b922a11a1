/*
 * Command model for an SMS password reset, keyed by account Guid, with cell number, name and
 * employer Id.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Sms
{
    public class SmsPasswordResetRequest: ICommandModel
    {
        public string? CellNo { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
        public Guid AccountId { get; set; }
    }
}
