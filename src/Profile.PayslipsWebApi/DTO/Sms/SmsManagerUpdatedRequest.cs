using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to send manager updated (user/employee) message
    /// </summary>
    public class SmsManagerUpdatedRequest : ICommandRequest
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
        /// Who - (employee or manager) to make sms content more specific and elegant
        /// </summary>
        public string Who { get; set; }
    }
}
