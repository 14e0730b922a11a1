/*
 * Query model that looks up MAdvice settings by account Guid.
 */
using Profile.Core.Domain.Queries;
using System;

namespace Profile.Payslips.WebApi.DTO.Settings.Requests
{
    public class MAdviceSettingsRequest : IQueryModel
    {
        public Guid AccountId { get; set; }
    }
}
