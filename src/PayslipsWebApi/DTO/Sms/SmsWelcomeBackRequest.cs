/*
 * Command model for a welcome-back SMS with cell number, name and employer Id.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Sms
{
    public class SmsWelcomeBackRequest: ICommandModel
    {
        public string? CellNo { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
    }
}
