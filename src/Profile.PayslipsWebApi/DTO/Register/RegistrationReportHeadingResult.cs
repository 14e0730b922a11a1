using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result to set the registration report headings
    /// </summary>
    public class RegistrationReportHeadingResult : Dto
    {
        /// <summary>
        /// Logical Name
        /// </summary>
        public string LogicalName { get; set; }

        /// <summary>
        /// Physical Name
        /// </summary>
        public string PhysicalName { get; set; }
    }
}
