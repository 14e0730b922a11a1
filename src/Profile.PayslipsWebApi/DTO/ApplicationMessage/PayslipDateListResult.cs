using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result of PayslipListRequest
    /// </summary>
    public class PayslipDateListResult : Dto
    {
        /// <summary>
        /// EmployeeId
        /// </summary>
        public int EmployeeId { get; set; }

        /// <summary>
        /// EmployerName
        /// </summary>
        public string EmployerName { get; set; }

        /// <summary>
        /// PayrollDate
        /// </summary>
        public string PayrollDate { get; set; }

        /// <summary>
        /// DisplayPayrollDate
        /// </summary>
        public string DisplayPayrollDate { get; set; }
    }
}
