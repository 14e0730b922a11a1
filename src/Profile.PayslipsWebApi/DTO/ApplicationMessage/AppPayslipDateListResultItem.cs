namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result item object that handles a single result for ApplicationPayslipDateListResult
    /// </summary>
    public class AppPayslipDateListResultItem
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

        /// <summary>
        /// IsNew - true if we don't know about this payslip yet
        /// </summary>
        public bool IsNew { get; set; }

        /// <summary>
        /// IsDeleted - true, if we knew about it before, but it not returned anymore
        /// </summary>
        public bool IsDeleted { get; set; }
    }
}
