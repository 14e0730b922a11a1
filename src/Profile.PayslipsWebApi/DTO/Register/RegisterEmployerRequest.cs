using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to register an employer/user
    /// </summary>
    public class RegisterEmployerRequest : ICommandRequest
    {
        /// <summary>
        /// EmployerId
        /// </summary>
        public int EmployerId { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        public int UserId { get; set; }
    }
}
