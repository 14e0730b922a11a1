namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result to hold any kind report Content, payslips or certificates
    /// </summary>
    public class PayslipReportResult
    {
        /// <summary>
        /// PayrollDate
        /// </summary>
        public string PayrollDate { get; set; }

        /// <summary>
        /// Content
        /// </summary>
        public byte[] Content { get; set; }
    }
}
