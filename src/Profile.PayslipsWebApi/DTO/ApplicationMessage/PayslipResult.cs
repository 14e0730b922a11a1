using Profile.Core.Data;
using System.Collections.Generic;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result of PayslipRequest
    /// </summary>
    public class PayslipResult : Dto
    {
        /// <summary>
        /// EmployeeId
        /// </summary>
        public int EmployeeId { get; set; }

        /// <summary>
        /// PayrollDate
        /// </summary>
        public string PayrollDate { get; set; }

        /// <summary>
        /// DisplayPayrollDate
        /// </summary>
        public string DisplayPayrollDate { get; set; }

        /// <summary>
        /// ReconNettPay
        /// </summary>
        public decimal ReconNettPay { get; set; }

        /// <summary>
        /// TotalEarnings
        /// </summary>
        public decimal TotalEarnings { get; set; }

        /// <summary>
        /// TotalContributions
        /// </summary>
        public decimal TotalContributions { get; set; }

        /// <summary>
        /// TotalDeductions
        /// </summary>
        public decimal TotalDeductions { get; set; }

        /// <summary>
        /// TotalNettPay
        /// </summary>
        public decimal TotalNettPay { get; set; }

        /// <summary>
        /// ReconValue
        /// </summary>
        public decimal ReconValue { get; set; }

        /// <summary>
        /// HasAdditionalInfo
        /// </summary>
        public bool HasAdditionalInfo { get; set; }

        /// <summary>
        /// Earnings
        /// </summary>
        public List<PayslipEarningListResult> Earnings { get; set; }

        /// <summary>
        /// Contributions
        /// </summary>
        public List<PayslipContributionListResult> Contributions { get; set; }

        /// <summary>
        /// Deductions
        /// </summary>
        public List<PayslipDeductionListResult> Deductions { get; set; }

        /// <summary>
        /// LeftColumnInfo
        /// </summary>
        public List<PayslipInfoListResult> LeftColumnInfo { get; set; }

        /// <summary>
        /// RightColumnInfo
        /// </summary>
        public List<PayslipInfoListResult> RightColumnInfo { get; set; }

        /// <summary>
        /// IsBalanced
        /// </summary>
        public bool IsBalanced { get; set; }
    }
}
