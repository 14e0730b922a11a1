/*
 * Command model carrying an employer Id and an optional email address for the bio report.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Registration.Requests
{
    public class EmailBioReportRequest : ICommandModel
    {
        public int EmployerId { get; set; }
        public string? Email { get; set; }
    }
}
