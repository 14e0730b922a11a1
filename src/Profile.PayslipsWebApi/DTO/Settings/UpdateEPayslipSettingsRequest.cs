using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// UpdateEPayslipSettingsRequest
    /// </summary>
    public class UpdateEPayslipSettingsRequest : ICommandRequest
    {
        /// <summary>
        /// Gets or sets the Account Id
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// CellNo
        /// </summary>
        public string CellNo { get; set; }

        /// <summary>
        /// EmailAddress
        /// </summary>
        public string EmailAddress { get; set; }

        /// <summary>
        /// LanguageId
        /// </summary>
        public int LanguageId { get; set; }

        /// <summary>
        /// ManagerId
        /// </summary>
        public int? ManagerId { get; set; }

        /// <summary>
        /// UseLinkPassword
        /// </summary>
        public bool UseLinkPassword { get; set; }
    }
}
