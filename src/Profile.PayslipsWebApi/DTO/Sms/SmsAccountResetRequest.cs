using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to send sms account reset message
    /// </summary>
    public class SmsAccountResetRequest : ICommandRequest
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
        /// Otp
        /// </summary>
        public string Otp { get; set; }

        /// <summary>
        /// UserName
        /// </summary>
        public string UserName { get; set; }
    }
}
