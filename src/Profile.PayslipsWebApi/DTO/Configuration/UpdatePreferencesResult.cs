using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result from updating user properties
    /// </summary>
    public class UpdatePreferencesResult : ICommandResult
    {
        /// <summary>
        /// Boolean to determine whether the app needs to show a Telegram link to the user.
        /// </summary>
        public bool ShowTelegramLink { get; set; } = false;
    }
}
