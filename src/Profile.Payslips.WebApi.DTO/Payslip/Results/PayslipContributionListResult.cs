/*
 * Payslip contribution line with cashbook id, display order and nett value; DisplaySequence is a
 * byte, so it ranges from 0 to 255.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Payslip.Results;
public class PayslipContributionListResult : Dto
{
    public int Id { get; set; }
    public int CashbookId { get; set; }
    public byte DisplaySequence { get; set; }
    public decimal NettValue { get; set; }
    public string Description { get; set; } = default!;
}
