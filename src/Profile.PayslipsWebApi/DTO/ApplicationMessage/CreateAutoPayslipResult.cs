using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result of request to autpomatically create pay slip. This is used by the feature which
    /// allows the app to open a payslip directly from a push message
    /// </summary>
    public class CreateAutoPayslipResult : ICommandResult
    {
        /// <summary>
        /// AutoPayslipId
        /// </summary>
        public Guid AutoPayslipId { get; set; }
    }
}
