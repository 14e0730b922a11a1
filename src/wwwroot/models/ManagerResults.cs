/*
 * Manager list row: numeric id, account Guid and one combined name-and-pay-point string.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO;

public class ManagerListResult : Dto
{
    public int Id { get; set; }
    public Guid AccountId { get; set; }
    public string? NameAndPayPoint { get; set; }
}
