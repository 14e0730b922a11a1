/*
 * Query and command request shapes for announcements. The queries implement IQueryModel. Create,
 * delete and unpublish also derive from AuditedCommand, while VerifyAutoAnnounceRequest is a
 * command without it.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Payslips.WebApi.DTO;

public class AnnounceListForAccountRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

public class AnnounceListRequest : IQueryModel
{
    public int EmployerId { get; set; }
}

/// <summary>
/// Unlike the other list requests, this one implements no interface.
/// </summary>
public class AnnouncePublishedListRequest
{
    public int EmployerId { get; set; }
}

public class AnnounceRequest : IQueryModel
{
    public Guid AnnouncementId { get; set; }
}

/// <summary>
/// Id is supplied by the caller rather than generated here, so if it is not set it stays
/// Guid.Empty.
/// </summary>
public class CreateAnnounceRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }
    public int EmployerId { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
}

public class DeleteAnnounceRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }
}

public class UnPublishAnnounceRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }
}

public class VerifyAutoAnnounceRequest : ICommandRequest
{
    public Guid AutoAnnouncementId { get; set; }
}
