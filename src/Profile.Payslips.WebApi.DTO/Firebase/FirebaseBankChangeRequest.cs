/*
 * Command model for bank change push notifications to a device list. It carries bank details as
 * strings plus both a numeric AccountTypeId and a text AccountType.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Firebase;
public class FirebaseBankChangeRequest : ICommandModel
{
    public List<FirebaseDevice> Devices { get; set; } = default!;

    public string Name { get; set; }

    public int EmployerId { get; set; } = default!;
    public string BankName { get; set; } = default!;

    public string BranchName { get; set; } = default!;

    public string BranchCode { get; set; } = default!;

    public string AccNo { get; set; } = default!;

    public string AccountName { get; set; } = default!;
    public int AccountTypeId { get; set; }

    public string AccountType { get; set; } = default!;
}
