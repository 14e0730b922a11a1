/*
 * Result shapes for account images: history rows, one history entry's bytes and time, the current
 * image with its outdated flag and reason, and whether an update is required.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO;

public class AccountImageHistoryListResult : Dto
{
    public int Id { get; set; }
    public Guid ImageId { get; set; }
    public DateTime Timestamp { get; set; }
}

public class AccountImageHistoryResult
{
    public byte[]? Image { get; set; }
    public DateTime Timestamp { get; set; }
}
public class AccountImageResult : Dto
{
    public Guid Id { get; set; }
    public string? EmployeeName { get; set; }
    /// <summary>
    /// ImageId is nullable, so this result can describe an account that has no stored image id.
    /// </summary>
    public Guid? ImageId { get; set; }
    public byte[]? Image { get; set; }
    public string? Filename { get; set; }
    public DateTime Timestamp { get; set; }
    public bool IsOutdated { get; set; }
    public string? Reason { get; set; }
}

public class AccountImageStateResult
{
    public bool MustUpdateImage { get; set; }
}
