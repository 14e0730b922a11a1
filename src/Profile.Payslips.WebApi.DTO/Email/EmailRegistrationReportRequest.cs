/*
 * Command model for a registration report email naming a report id, a user id, and physical and
 * logical names.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Email;
public class EmailRegistrationReportRequest : ICommandModel
{
    public Guid ReportId { get; set; } = default!;

    public int UserId { get; set; } = default!;

    public string PhysicalName { get; set; }

    public string LogicalName { get; set; }
}
