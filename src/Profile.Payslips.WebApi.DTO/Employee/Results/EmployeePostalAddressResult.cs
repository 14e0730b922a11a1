/*
 * Postal address as three free-text lines plus a code string.
 */
namespace Profile.Payslips.WebApi.DTO.Employee.Results;
public class EmployeePostalAddressResult
{
    public string Line1 { get; set; }

    public string Line2 { get; set; }

    public string Line3 { get; set; }

    public string Code { get; set; }
}
