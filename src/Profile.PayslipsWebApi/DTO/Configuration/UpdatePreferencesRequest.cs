using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request to update user properties
    /// </summary>
    public class UpdatePreferencesRequest : AuditedCommand, ICommandRequest
    {

        /// <summary>
        /// Account.Id to filter by
        /// </summary>
        public Guid AccountId { get; set; }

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
        /// LanguageId
        /// </summary>
        public int LanguageId { get; set; }

        /// <summary>
        /// PrefCommsMethodId
        /// </summary>
        public byte PrefCommsMethodId { get; set; }

        /// <summary>
        /// ManagerUserId
        /// </summary>
        public int? ManagerId { get; set; }
    }
}
