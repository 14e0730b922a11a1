/*
 * Command model holding new EPayslip values for the record whose Guid is Id: contact details,
 * language, an optional manager and the link-password flag.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Settings.Requests
{
    public class UpdateEPayslipSettingsRequest : ICommandModel
    {
        public Guid Id { get; set; }
        public string? CellNo { get; set; }
        public string? EmailAddress { get; set; }
        public int LanguageId { get; set; }
        public int? ManagerId { get; set; }
        public bool UseLinkPassword { get; set; }
    }
}
