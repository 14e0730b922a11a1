/*
 * Command model for an SMS login link, addressed by cell number, account Guid and employer Id.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Sms
{
    public class SmsLoginLinkRequest: ICommandModel
    {
        public string? CellNo { get; set; }
        public Guid AccountId { get; set; }
        public int EmployerId { get; set; }
    }
}
