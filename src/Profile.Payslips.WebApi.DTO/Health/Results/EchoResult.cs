/*
 * Health check result carrying a single message string.
 */
namespace Profile.Payslips.WebApi.DTO.Health.Results;
public class EchoResult
{
    public string Message { get; set; }
}
