/*
 * Query model that selects a bio report by employer Id alone.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Registration.Requests
{
    public class EmployeeBioReportRequest: IQueryModel
    {
        public int EmployerId { get; set; }
    }
}
