// Stand-in for Profile.Core (the maker's framework): base class of the results.
namespace Profile.Core.Data
{
    public abstract class Dto
    {
    }
}
