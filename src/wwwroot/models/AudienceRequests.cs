/*
 * Request shapes for announcement audiences. Queries list the members or the excluded employees,
 * and commands delete members or send an announcement to an employer, one account, or a selection.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Queries.Abstractions;
using System;
using System.Runtime.CompilerServices;

namespace Profile.Payslips.WebApi.DTO;

public class AnnounceAudienceExcludeListRequest : IQueryModel
{
    public int EmployerId { get; set; }
    public Guid AnnouncementId { get; set; }
    /// <summary>
    /// This class gives no format for Fields and Filters, so they pass through as raw strings.
    /// </summary>
    public string? Fields { get; set; }
    public string? Filters { get; set; }
}

public class AnnounceAudienceListRequest : IQueryModel
{
    public Guid AnnouncementId { get; set; }
}

public class DeleteAudienceMemberRequest : ICommandRequest
{
    public Guid Id { get; set; }
}

public class DeleteAudienceMembersRequest : ICommandRequest
{
    public Guid AnnouncementId { get; set; }
}

public class ResendAnnounceToSelectionRequest : ICommandRequest
{
    /// <summary>
    /// Several audience ids travel in one string rather than a collection, and no separator is
    /// defined here.
    /// </summary>
    public string? AnnounceAudienceIds { get; set; }

}

public class SendAnnounceToEmployerRequest : ICommandRequest
{
    public Guid AnnouncementId { get; set; }
    public int EmployerId { get; set; }
}

public class SendAnnounceToIndividualRequest : ICommandRequest
{
    public Guid AnnouncementId { get; set; }
    public Guid AccountId { get; set; }
}

public class SendAnnounceToSelectionRequest : ICommandRequest
{
    public Guid AnnouncementId { get; set; }
    /// <summary>
    /// AccountIds is likewise a single string that holds several ids.
    /// </summary>
    public string? AccountIds { get; set; }
}
