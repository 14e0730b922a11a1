/*
 * Query model that takes the same employee and scheme keys, here for the report heading.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Scheme.Requests
{
    public class DeductionsReportHeadingRequest: IQueryModel
    {
        public int EmployeeId { get; set; }
        public int SchemeId { get; set; }
    }
}
