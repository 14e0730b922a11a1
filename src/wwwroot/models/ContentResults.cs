/*
 * A content list row with a language id, a language name and an IsPreferred flag, plus a result
 * that holds only the raw content bytes.
 */
using System;
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO;

public class AnnounceContentListResult : Dto
{
    public Guid Id { get; set; }
    public int LanguageId { get; set; }
    public string? Language { get; set; }
    public bool IsPreferred { get; set; }
}

public class AnnounceContentResult
{
    public byte[]? Content { get; set; }
}
