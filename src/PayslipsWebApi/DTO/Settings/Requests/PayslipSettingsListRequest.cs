/*
 * Query model with a physical employer Id and the logical employer Ids packed into one nullable
 * string.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Settings.Requests
{
    public class PayslipSettingsListRequest: IQueryModel
    {
        public int PhysicalEmployerId { get; set; }
        public string? LogicalEmployerIds { get; set; }

    }
}
