/*
 * Update preferences result with a Telegram link flag that is false by default.
 */
namespace Profile.Payslips.WebApi.DTO.Preferences.Results;
public class UpdatePreferencesResult
{
    public bool ShowTelegramLink { get; set; }

    public UpdatePreferencesResult()
    {
        ShowTelegramLink = false;
    }
}
