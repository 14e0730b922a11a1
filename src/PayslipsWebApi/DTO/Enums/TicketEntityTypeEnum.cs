/*
 * Declares an enum with no members, so only its default zero value exists.
 */
namespace Profile.Payslips.WebApi.DTO.Enums
{
    public enum TicketEntityTypeEnum
    {
    }
}
