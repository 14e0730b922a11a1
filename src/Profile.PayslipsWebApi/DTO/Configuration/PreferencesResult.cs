using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Account settings data transfer object
    /// </summary>
    public class PreferencesResult : Dto
    {
        /// <summary>
        /// EmailPersonal
        /// </summary>
        public string EmailPersonal { get; set; }
        /// <summary>
        /// CellPersonal
        /// </summary>
        public string CellPersonal { get; set; }
        /// <summary>
        /// EmailIsUsername
        /// </summary>
        public bool EmailIsUsername { get; set; }
        /// <summary>
        /// CellIsUsername
        /// </summary>
        public bool CellIsUsername { get; set; }
        /// <summary>
        /// UseTwoFactor
        /// </summary>
        public bool UseTwoFactor { get; set; }
        /// <summary>
        /// UseLinkPassword
        /// </summary>
        public bool UseLinkPassword { get; set; }
        /// <summary>
        /// PrefCommsMethodId
        /// </summary>
        public byte PrefCommsMethodId { get; set; }
        /// <summary>
        /// LanguageId
        /// </summary>
        public int LanguageId { get; set; }
        /// <summary>
        /// TelegramId
        /// </summary>
        public long? TelegramId { get; set; }

        /// <summary>
        /// ManagerUserId
        /// </summary>
        public int? ManagerId { get; set; }

        /// <summary>
        /// ManagerUser.Name
        /// </summary>
        public string ManagerName { get; set; }

        /// <summary>
        /// ManagerUser.AccountId
        /// </summary>
        public System.Guid? ManagerAccountId { get; set; }

        /// <summary>
        /// User.IdNo
        /// </summary>
        public string IdNumber { get; set; }

        /// <summary>
        /// User.Dob
        /// </summary>
        public string Dob { get; set; } // yyyy/mm/dd
    }
}
