using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request object to find payslip date list by AccountId
    /// </summary>
    public class PayslipDateListRequest : IQueryModel
    {
        /// <summary>
        /// AccountId
        /// </summary>
        public Guid AccountId { get; set; }
    }
}
