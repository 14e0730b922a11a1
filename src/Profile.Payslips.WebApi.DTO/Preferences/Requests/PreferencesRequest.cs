/*
 * Query model fetching preferences for one account id.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Preferences.Requests;

public class PreferencesRequest : IQueryModel
{
    public Guid AccountId { get; set; } = default!;
}
