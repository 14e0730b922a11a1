/*
 * Command model pairing an account id with bank details, all held as strings, including the
 * account number and account type.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Communication;
public class SendBankChangeRequest : ICommandModel
{
    public Guid AccountId { get; set; } = default!;
    public string BankName { get; set; } = default!;

    public string BranchName { get; set; } = default!;

    public string BranchCode { get; set; } = default!;

    /// <summary>
    /// AccNo is a string rather than a number, so leading zeros are kept.
    /// </summary>
    public string AccNo { get; set; } = default!;

    public string AccountName { get; set; } = default!;

    public string AccountType { get; set; } = default!;
}
