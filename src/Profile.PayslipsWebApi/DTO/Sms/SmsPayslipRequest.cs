using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to send sms payslip pay request for application direct push notification
    /// </summary>
    public class SmsPayslipRequest : ICommandRequest
    {
        /// <summary>
        /// CellNo
        /// </summary>
        public string CellNo { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// EmployerId
        /// </summary>
        public int EmployerId { get; set; }

        /// <summary>
        /// AutoPayslipId
        /// </summary>
        public Guid AutoPayslipId { get; set; }

        /// <summary>
        /// PayrollDate
        /// </summary>
        public string PayrollDate { get; set; }
    }
}
