/*
 * Query model selecting devices by a single account id.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Device.Requests;
public class DeviceListRequest : IQueryModel
{
    public Guid AccountId { get; set; } = default!;
}
