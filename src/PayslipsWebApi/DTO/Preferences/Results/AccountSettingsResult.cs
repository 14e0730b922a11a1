/*
 * Carries one account's preference values as a Dto result: security flags, language, preferred
 * communication method, and optional Telegram and manager details.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO.Preferences.Results
{
    public class AccountSettingsResult : Dto
    {
        public Guid AccountId { get; set; }
        public bool UseTwoFactor { get; set; }
        public bool UseLinkPassword { get; set; }
        public int LanguageId { get; set; }
        public byte PrefCommsMethodId { get; set; }
        public long? TelegramId { get; set; }
        public int? ManagerId { get; set; }
        /// <summary>
        /// Each manager field is nullable and can be null independently of the others.
        /// </summary>
        public string? ManagerName { get; set; }
        public Guid? ManagerAccountId { get; set; }
    }
}
