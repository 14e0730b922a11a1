using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request object to update payslip read
    /// </summary>
    public class UpdatePayslipReadRequest : ICommandRequest
    {
        /// <summary>
        /// AccountId
        /// </summary>
        public Guid AccountId { get; set; }

        /// <summary>
        /// PayrollDate
        /// </summary>
        public string PayrollDate { get; set; }
    }
}
