namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request item that handles an individual request object for AppPayslipDateListRequest
    /// </summary>
    public class AppPayslipDateListRequestItem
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
