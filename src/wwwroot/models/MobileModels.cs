/*
 * Pairs a username with an account type. The constructor sets an empty username and
 * AccountTypeEnum.Unknown, so Username is never null on a new instance.
 */
using Profile.Payslips.Core.Enums;
using System;

namespace Profile.Payslips.WebApi.DTO;

public class AccountTypeDto
{
    public string Username { get; set; }
    public AccountTypeEnum Type { get; set; }

    public AccountTypeDto()
    {
        Username = "";
        Type = AccountTypeEnum.Unknown;
    }
}
