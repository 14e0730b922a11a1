/*
 * Holds bank, branch and account details as settable properties with no logic; the account type
 * appears twice, as a numeric id and as text.
 */
namespace Profile.Payslips.WebApi.DTO.BankAccount.Results;
public class EmployeeBankAccountResult
{
    public string BankName { get; set; }

    public string BranchName { get; set; }

    public string BranchCode { get; set; }

    public string AccNo { get; set; }

    public string AccountName { get; set; }

    public int AccountTypeId { get; set; }

    public string AccountType { get; set; }
}
