// Stand-in for Profile.Core (the maker's framework): the command types the DTOs use.
namespace Profile.Core.Domain.Commands
{
    public interface ICommandModel
    {
    }

    public interface ICommandRequest
    {
    }

    public interface ICommandResult
    {
    }

    public abstract class AuditedCommand
    {
    }

    public class CommandResultError
    {
        public string Error { get; set; }
    }
}
