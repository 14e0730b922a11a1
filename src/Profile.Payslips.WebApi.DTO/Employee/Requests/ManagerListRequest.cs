/*
 * Query model keyed by a single account id for listing managers.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Employee.Requests;

public class ManagerListRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}
