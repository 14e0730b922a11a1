/*
 * Full payslip view for one employee and payroll date: totals, reconciliation values, earning,
 * contribution and deduction lines, and left and right info columns.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Payslip.Results;
public class PayslipResult : Dto
{
    public int EmployeeId { get; set; } = default!;

    public string PayrollDate { get; set; } = default!;

    public string DisplayPayrollDate { get; set; } = default!;

    public decimal ReconNettPay { get; set; } = default!;

    public decimal TotalEarnings { get; set; } = default!;

    public decimal TotalContributions { get; set; } = default!;

    public decimal TotalDeductions { get; set; } = default!;

    public decimal TotalNettPay { get; set; } = default!;

    public decimal ReconValue { get; set; }

    public bool HasAdditionalInfo { get; set; }

    /// <summary>
    /// The line and info lists have no initializer, so they stay null until a caller assigns them.
    /// </summary>
    public List<PayslipEarningListResult> Earnings { get; set; }

    public List<PayslipContributionListResult> Contributions { get; set; }

    public List<PayslipDeductionListResult> Deductions { get; set; }

    public List<PayslipInfoListResult> LeftColumnInfo { get; set; }

    public List<PayslipInfoListResult> RightColumnInfo { get; set; }

    /// <summary>
    /// IsBalanced is stored as given; nothing here checks it against the totals.
    /// </summary>
    public bool IsBalanced { get; set; }
}
