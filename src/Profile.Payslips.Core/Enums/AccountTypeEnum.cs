/*
 * Account type enum whose single member, Unknown, holds the value zero.
 */
namespace Profile.Payslips.Core.Enums;
public enum AccountTypeEnum
{
    Unknown
}
