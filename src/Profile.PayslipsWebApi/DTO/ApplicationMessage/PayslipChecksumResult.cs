namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result from getting payslip checksum
    /// </summary>
    public class PayslipChecksumResult
    {
        /// <summary>
        /// Checksum
        /// </summary>
        public string Checksum { get; set; }
    }
}
