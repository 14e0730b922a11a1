/*
 * Request shapes for announcement content. Queries look up content by announcement, by content id,
 * or by announcement and account, and audited commands create, update and delete it. Content is
 * held as raw bytes tagged with a LanguageId.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Queries.Abstractions;
using System;
using System.Runtime.CompilerServices;

namespace Profile.Payslips.WebApi.DTO;

public class AnnounceContentForAppListRequest : IQueryModel
{
    public Guid AnnouncementId { get; set; }
    public Guid AccountId { get; set; }
}

public class AnnounceContentListRequest : IQueryModel
{
    public Guid AnnouncementId { get; set; }
}

public class AnnounceContentRequest : IQueryModel
{
    public Guid ContentId { get; set; }
}

public class CreateAnnounceContentRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }
    public Guid AnnouncementId { get; set; }
    public int LanguageId { get; set; }
    public byte[]? Content { get; set; }
}

public class DeleteAnnounceContentRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }
}

/// <summary>
/// The update carries only Id and Content, so LanguageId and AnnouncementId cannot change through
/// it.
/// </summary>
public class UpdateAnnounceContentRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }
    public byte[]? Content { get; set; }
}
