using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to send new welcome message
    /// </summary>
    public class SmsActivationRequest : ICommandRequest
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
        /// Code
        /// </summary>
        public string Code { get; set; }
    }
}
