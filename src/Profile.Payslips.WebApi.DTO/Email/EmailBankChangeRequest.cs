/*
 * Command model for a bank change email: recipient address, name and employer id plus bank details
 * as strings. Unlike FirebaseBankChangeRequest, it has no numeric account type id.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Email;
public class EmailBankChangeRequest : ICommandModel
{
    public string Email { get; set; }

    public string Name { get; set; }
    public int EmployerId { get; set; } = default!;
        
    public string BankName { get; set; } = default!;

    public string BranchName { get; set; } = default!;

    public string BranchCode { get; set; } = default!;

    public string AccNo { get; set; } = default!;

    public string AccountName { get; set; } = default!;
    public string AccountType { get; set; } = default!;
}
