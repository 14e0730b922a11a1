/*
 * Command model for a Telegram bank change message carrying bank details: bank name, branch name
 * and code, account number and name, and account type, beside chat Id and employer.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Telegram
{
    public class TelegramBankChangeRequest : ICommandModel
    {
        public long ChatId { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
        public string? BankName { get; set; }
        public string? BranchName { get; set; }
        public string? BranchCode { get; set; }
        public string? AccNo { get; set; }
        public string? AccountName { get; set; }
        /// <summary>
        /// The account type is sent both as an int Id and as text.
        /// </summary>
        public int AccountTypeId { get; set; }
        public string? AccountType { get; set; }
    }
}
