/*
 * Result holding a payslip checksum as a string.
 */
namespace Profile.Payslips.WebApi.DTO.Payslip.Results;
public class PayslipChecksumResult
{
    public string Checksum { get; set; } = default!;
}
