/*
 * Payslip earning line keyed by earning id, with byte display order, nett value and an optional
 * quantity.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Payslip.Results;
public class PayslipEarningListResult : Dto
{
    public int Id { get; set; }
    public int EarningId { get; set; }
    public byte DisplaySequence { get; set; }
    public decimal NettValue { get; set; }
    public string Description { get; set; } = default!;
    public decimal? Qty { get; set; }
}
