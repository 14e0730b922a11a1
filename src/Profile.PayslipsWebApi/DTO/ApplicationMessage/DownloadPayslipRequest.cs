using Profile.Core.Queries.Abstractions;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request object to download a payslip file via Sp
    /// </summary>
    public class DownloadPayslipRequest : IQueryModel
    {

        /// <summary>
        /// EmployeeId
        /// </summary>
        public int EmployeeId { get; set; }

        /// <summary>
        /// PayrollDate
        /// </summary>
        public string PayrollDate { get; set; }
    }
}
