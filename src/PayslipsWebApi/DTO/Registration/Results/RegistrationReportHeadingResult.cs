/*
 * Dto carrying a registration report heading's logical and physical names, both nullable.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Registration.Results
{
    public class RegistrationReportHeadingResult: Dto
    {
        public string? LogicalName { get; set; }
        public string? PhysicalName { get; set; }
    }
}
