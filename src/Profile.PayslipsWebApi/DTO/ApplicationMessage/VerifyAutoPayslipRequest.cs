using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request object to verify an auto payslip
    /// </summary>
    public class VerifyAutoPayslipRequest : ICommandRequest
    {
        /// <summary>
        /// AutoPayslipId
        /// </summary>
        public Guid AutoPayslipId { get; set; }
    }
}
