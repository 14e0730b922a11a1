/*
 * List row for an announcement audience member: row id, employee code, initials, last name and
 * creation time.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO;

public class AnnounceAudienceListResult : Dto
{
    public Guid Id { get; set; }
    public string? Code { get; set; }
    public string? Initials { get; set; }
    public string? Lastname { get; set; }
    public DateTime DateCreated { get; set; }
}
