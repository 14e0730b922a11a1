/*
 * Query model for the IRP5 years of an account, optionally limited to the current employer.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Irp5.Requests;
public class Irp5DateListRequest : IQueryModel
{
    public Guid AccountId { get; set; } = default!;

    public bool CurrentEmployerOnly { get; set; } = default!;
}
