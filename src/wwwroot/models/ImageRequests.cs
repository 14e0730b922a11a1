/*
 * Request shapes for account images. Queries fetch the history list, one history entry by image
 * id, the current image, and its state. Commands ask for a new image or upload one with a filename
 * and reason.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Payslips.WebApi.DTO;

public class AccountImageHistoryListRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

public class AccountImageHistoryRequest : IQueryModel
{
    public Guid ImageId { get; set; }
}

public class AccountImageRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

public class AccountImageStateRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

public class RequestUpdatedImageRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
}

public class UpdateAccountImageRequest : ICommandRequest
{
    public Guid Id { get; set; }
    public byte[]? Image { get; set; }
    public string? Filename { get; set; }
    public string? Reason { get; set; }
}
