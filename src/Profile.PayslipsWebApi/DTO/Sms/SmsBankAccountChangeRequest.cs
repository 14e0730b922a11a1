using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request for SmsBankAccountChange
    /// </summary>
    public class SmsBankAccountChangeRequest : ICommandRequest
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
    }
}
