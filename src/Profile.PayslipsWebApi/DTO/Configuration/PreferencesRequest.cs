using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to load an account's settings
    /// </summary>
    public class PreferencesRequest : IQueryModel
    {
        /// <summary>
        /// Account.Id to filter by
        /// </summary>
        public Guid AccountId { get; set; }

    }
}
