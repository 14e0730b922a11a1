namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to download employee deductions report via stored procedure
    /// </summary>
    public class DownloadDeductionsReportRequest
    {
        /// <summary>
        /// EmployeeId
        /// </summary>
        public int EmployeeId { get; set; }
        /// <summary>
        /// SchemeId
        /// </summary>
        public int SchemeId { get; set; }
    }
}
