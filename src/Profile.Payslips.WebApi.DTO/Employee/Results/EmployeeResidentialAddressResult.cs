/*
 * Residential address split into unit, complex, stand number, street, suburb, town and code, all
 * strings.
 */
namespace Profile.Payslips.WebApi.DTO.Employee.Results;
public class EmployeeResidentialAddressResult
{
    public string Unit { get; set; }

    public string Complex { get; set; }

    public string StandNo { get; set; }

    public string Street { get; set; }

    public string Suburb { get; set; }

    public string Town { get; set; }

    public string Code { get; set; }
}
