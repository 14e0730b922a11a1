/*
 * One label-value pair for a payslip info column, both strings.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Payslip.Results;
public class PayslipInfoListResult : Dto
{
    public string FieldNo { get; set; } = default!;
    public string FieldValue { get; set; } = default!;
}
