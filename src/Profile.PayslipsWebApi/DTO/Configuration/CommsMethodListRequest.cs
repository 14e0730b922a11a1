using Profile.Core.Queries.Abstractions;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to list available communication methods
    /// </summary>
    public class CommsMethodListRequest : IQueryModel
    {
    }
}
