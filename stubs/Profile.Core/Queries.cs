// Stand-in for Profile.Core (the maker's framework): the query marker types of both generations of the DTOs.
namespace Profile.Core.Domain.Queries
{
    public interface IQueryModel
    {
    }
}

namespace Profile.Core.Queries.Abstractions
{
    public interface IQueryModel
    {
    }
}
