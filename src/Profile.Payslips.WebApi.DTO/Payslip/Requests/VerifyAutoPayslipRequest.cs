/*
 * Command model carrying only the auto-payslip id to verify.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Payslip.Requests;

public class VerifyAutoPayslipRequest : ICommandModel
{
    public Guid AutoPayslipId { get; set; }
}
