using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Request for SmsAnnouncement
    /// </summary>
    public class SmsAnnouncementRequest : ICommandRequest
    {
        /// <summary>
        /// CellNo
        /// </summary>
        public string CellNo { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// EmployerId
        /// </summary>
        public int EmployerId { get; set; }

        /// <summary>
        /// AnnouncementId
        /// </summary>
        public Guid AnnouncementId { get; set; }
    }
}
