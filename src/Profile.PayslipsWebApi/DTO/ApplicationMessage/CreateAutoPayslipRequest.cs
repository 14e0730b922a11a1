using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request object for creatinge a new auto payslip
    /// </summary>
    public class CreateAutoPayslipRequest : ICommandRequest
    {
        /// <summary>
        /// AccountId
        /// </summary>
        public Guid AccountId { get; set; }

        /// <summary>
        /// PayrollDate
        /// </summary>
        public string PayrollDate { get; set; }

        /// <summary>
        /// EmployeeId
        /// </summary>
        public int EmployeeId { get; set; }
    }
}
