using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result to set the Deductions report headings
    /// </summary>
    public class DeductionsReportHeadingResult : Dto
    {
        /// <summary>
        /// SchemeName
        /// </summary>
        public string SchemeName { get; set; }

        /// <summary>
        /// EmployerName
        /// </summary>
        public string EmployerName { get; set; }

        /// <summary>
        /// EmployeeCode
        /// </summary>
        public string EmployeeCode { get; set; }

        /// <summary>
        /// LastName
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Initials
        /// </summary>
        public string Initials { get; set; }

        /// <summary>
        /// IdNumber
        /// </summary>
        public string IdNumber { get; set; }
    }
}
