using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Account settings data transfer object
    /// </summary>
    public class AccountSettingsResult : Dto
    {

        /// <summary>
        /// AccountId
        /// </summary>
        public Guid AccountId { get; set; }
        /// <summary>
        /// UseTwoFactor
        /// </summary>
        public bool UseTwoFactor { get; set; }
        /// <summary>
        /// UseLinkPassword
        /// </summary>
        public bool UseLinkPassword { get; set; }
        /// <summary>
        /// LanguageId
        /// </summary>
        public int LanguageId { get; set; }
        /// <summary>
        /// PrefCommsMethodId
        /// </summary>
        public byte PrefCommsMethodId { get; set; }
        /// <summary>
        /// TelegramId
        /// </summary>
        public long? TelegramId { get; set; }

        /// <summary>
        /// ManagerId
        /// </summary>
        public int? ManagerId { get; set; }

        /// <summary>
        /// Manager.Name
        /// </summary>
        public string ManagerName { get; set; }

        /// <summary>
        /// Manager.AccountId
        /// </summary>
        public Guid? ManagerAccountId { get; set; }
    }
}
