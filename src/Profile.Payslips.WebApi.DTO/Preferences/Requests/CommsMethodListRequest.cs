/*
 * Query model with no fields, asking for the communication method list.
 */
using Profile.Core.Domain.Queries;

namespace Profile.Payslips.WebApi.DTO.Preferences.Requests;

public class CommsMethodListRequest : IQueryModel
{
}
