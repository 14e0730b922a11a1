/*
 * Query model for payslip settings keyed by an int employer Id.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Settings.Requests
{
    public class PayslipSettingsRequest: IQueryModel
    {
        public int EmployerId { get; set; }
    }
}
