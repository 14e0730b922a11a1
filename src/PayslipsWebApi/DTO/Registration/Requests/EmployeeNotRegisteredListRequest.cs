/*
 * Query model whose only input is the employer Id for the not-registered list.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Registration.Requests
{
    public class EmployeeNotRegisteredListRequest: IQueryModel
    {
        public int EmployerId { get; set; }
    }
}
