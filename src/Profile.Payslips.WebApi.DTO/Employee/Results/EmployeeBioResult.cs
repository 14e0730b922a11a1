/*
 * Employee bio details grouping title, structured home and postal addresses, their flattened text
 * forms, work and personal contacts, job and bank account.
 */
using Profile.Payslips.WebApi.DTO.BankAccount.Results;

namespace Profile.Payslips.WebApi.DTO.Employee.Results;
public class EmployeeBioResult
{
    public string Title { get; set; }

    public EmployeeResidentialAddressResult HomeAddress { get; set; }

    public string FullHomeAddress { get; set; }

    public EmployeePostalAddressResult PostalAddress { get; set; }

    public string FullPostalAddress { get; set; }

    public string EmailWork { get; set; }

    public string EmailPersonal { get; set; }

    public string CellWork { get; set; }

    public string CellPersonal { get; set; }

    public EmployeeJobResult Job { get; set; }

    public EmployeeBankAccountResult BankAcc { get; set; }

    /// <summary>
    /// Creates empty nested address, job and bank objects so callers can fill their fields without
    /// null checks; the Full address strings are not derived from them here.
    /// </summary>
    public EmployeeBioResult()
    {
        HomeAddress = new EmployeeResidentialAddressResult();
        PostalAddress = new EmployeePostalAddressResult();
        Job = new EmployeeJobResult();
        BankAcc = new EmployeeBankAccountResult();
    }
}
