/*
 * Request and result shapes for accounts: lookup queries, login by password, OTP, auto-login or
 * device, password and reset flows, activation, and the account records these return. Queries
 * implement IQueryModel and commands ICommandRequest, and reset and delete also derive from
 * AuditedCommand. Several login requests carry a DeviceToken Guid alongside the credentials, and
 * the auth results return both a Token and an ApiToken string.
 */
using Profile.Core.Data;
using Profile.Payslips.Core.Enums;
using System;
using Profile.Core.Domain.Commands;
using Profile.Core.Queries.Abstractions;

namespace Profile.Payslips.WebApi.DTO;

public class AccountContactRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

/// <summary>
/// Every search field except PhysicalId is an optional string, while PhysicalId is an int that
/// defaults to zero.
/// </summary>
public class AccountFindRequest : IQueryModel
{
    public int PhysicalId { get; set; }
    public string? EmployeeCode { get; set; }
    public string? IdNumber { get; set; }
    public string? Initials { get; set; }
    public string? Names { get; set; }
    public string? LastName { get; set; }
}

public class AccountForEmployeeRequest : IQueryModel
{
    public int EmployeeId { get; set; }

}

public class AccountResetRequest : AuditedCommand, ICommandRequest
{
    public Guid AccountId { get; set; }
}

public class AccountResetStateRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

public class AccountSetupRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

public class AccountVerifyStateRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

/// <summary>
/// ActivateAccountRequest and ReactivateAccountRequest have identical fields, an account id and a
/// VerifyValue string, and differ only in type.
/// </summary>
public class ActivateAccountRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
    public string? VerifyValue { get; set; }
}

public class AppChangePasswordRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
    public string? NewPassword { get; set; }
}

/// <summary>
/// Auto-login carries only two Guids, the account and the device token, and no password.
/// </summary>
public class AutoLoginRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
    public Guid DeviceToken { get; set; }
}

/// <summary>
/// Has the same three fields as LoginRequest, so the two are told apart only by type.
/// </summary>
public class ConfirmLoginRequest : ICommandRequest
{
    public string? Username { get; set; }
    public string? Password { get; set; }
    public Guid DeviceToken { get; set; }
}

public class DeleteAccountRequest : AuditedCommand, ICommandRequest
{
    public Guid AccountId { get; set; }
}

public class DeviceLoginRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
    public string? DeviceId { get; set; }
}

public class EmployeeAccountRequest : IQueryModel
{
    public int EmployeeId { get; set; }
}

public class ForgotAccountRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
    public string? IdNumber { get; set; }
}

/// <summary>
/// Has no properties, so this query carries no parameters.
/// </summary>
public class LanguageListRequest : IQueryModel
{

}

public class LoginRequest : ICommandRequest
{
    public string? Username { get; set; }
    public string? Password { get; set; }
    public Guid DeviceToken { get; set; }
}

/// <summary>
/// OTP login names the account by Guid rather than by username, and also carries the device token.
/// </summary>
public class OtpLoginRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
    public string? Otp { get; set; }
    public Guid DeviceToken { get; set; }
}

/// <summary>
/// Carries no account id, only the Otp and two password fields. Nothing in this class compares
/// NewPassword with ConfirmPassword.
/// </summary>
public class OtpPasswordResetRequest : ICommandRequest
{
    public string? Otp { get; set; }
    public string? NewPassword { get; set; }
    public string? ConfirmPassword { get; set; }
}

public class PasswordVerifyRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
    public string? NewPassword { get; set; }
}

public class ReactivateAccountRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
    public string? VerifyValue { get; set; }
}

public class SendAutoLoginLinkRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
}

/// <summary>
/// AccountId is nullable here, unlike in AutoLoginResult, so this result can carry no account.
/// </summary>
public class AccountAuthResult : ICommandResult
{
    public Guid? AccountId { get; set; }
    public string? Username { get; set; }
    public string? Token { get; set; }
    public string? ApiToken { get; set; }
}
public class AccountFindResult : Dto
{
    public Guid Id { get; set; }
    public string? LogicalName { get; set; }
    public string? EmployeeCode { get; set; }
    public string? IdNumber { get; set; }
    public string? FullName { get; set; }
}

public class AccountResetStateResult
{
    public bool IsInReset { get; set; }
}

public class AccountResult : Dto
{
    public Guid Id { get; set; }
    public int EmployeeId { get; set; }
    public int EmployerId { get; set; }
    public string? Username { get; set; }
    public string? Password { get; set; }
    public DateTime? LastLoginDate { get; set; }
    /// <summary>
    /// InvalidAttempts is a byte, so it holds values from 0 to 255.
    /// </summary>
    public byte InvalidAttempts { get; set; }
    public bool IsLocked { get; set; }
    public bool IsReset { get; set; }
    public string? LastOtp { get; set; }
    public string? IdNumber { get; set; }
    public bool IsVerify { get; set; }
    /// <summary>
    /// DeviceToken is nullable, so an account may have no token recorded.
    /// </summary>
    public Guid? DeviceToken { get; set; }
}

/// <summary>
/// Carries four separate Uri strings, one for each service area named by its property.
/// </summary>
public class AccountSetupResult : Dto
{
    public string? CoreUri { get; set; }
    public string? PayslipsUri { get; set; }
    public string? RosterUri { get; set; }
    public string? LeaveUri { get; set; }
}

public class AccountVerifyStateResult
{
    public bool IsInVerify { get; set; }
}

public class AutoLoginResult : ICommandResult
{
    public Guid AccountId { get; set; }
    public string? Token { get; set; }
    public string? ApiToken { get; set; }
    public string? Username { get; set; }
}

public class ForgotAccountResult
{
    public Guid AccountId { get; set; }
    public string? request { get; set; }
}

public class LanguageListResult : Dto
{
    public int Id { get; set; }
    public string? Name { get; set; }
}

public class PasswordVerifyResult : Dto
{
    public string? Username { get; set; }
    public string? Password { get; set; }
}
