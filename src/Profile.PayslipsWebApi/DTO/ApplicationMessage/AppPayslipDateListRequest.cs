using Profile.Core.Domain.Commands;
using System;
using System.Collections.Generic;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request for app to update payslip dates
    /// </summary>
    public class AppPayslipDateListRequest : ICommandRequest
    {
        /// <summary>
        /// AccountId
        /// </summary>
        public Guid AccountId { get; set; }

        /// <summary>
        /// Payslips
        /// </summary>
        public List<AppPayslipDateListRequestItem> Payslips { get; set; }
    }
}
