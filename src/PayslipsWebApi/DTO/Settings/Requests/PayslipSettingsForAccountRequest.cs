/*
 * Query model for payslip settings, keyed by account Guid rather than employer.
 */
using Profile.Core.Domain.Queries;
using System;

namespace Profile.Payslips.WebApi.DTO.Settings.Requests
{
    public class PayslipSettingsForAccountRequest : IQueryModel
    {
        public Guid AccountId { get; set; }
    }
}
