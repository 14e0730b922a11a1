/*
 * Result shapes for employee data. EmployeeResult nests an EmployeeBioResult, which in turn nests
 * address, job and bank account results. Each constructor fills these nested objects, so a freshly
 * built result has no null children and callers can assign nested fields directly.
 * DeviceListResult and EmployeeDetailsResult are flat rows.
 */
using Profile.Core.Data;
using Profile.Payslips.WebApi.DTO.BankAccount.Results;
using Profile.Payslips.WebApi.DTO.Employee.Results;
using System;

namespace Profile.Payslips.WebApi.DTO;

/// <summary>
/// Id is a string here, not a Guid, and both the registration and token dates are nullable.
/// </summary>
public class DeviceListResult : Dto
{
    public string? Id { get; set; }
    public string? CellNo { get; set; }
    public string? DeviceModel { get; set; }
    public DateTime? RegistrationDate { get; set; }
    public DateTime? LastTokenDate { get; set; }
}

public class EmployeeBioResult
{
    public string? Title { get; set; }
    public EmployeeResidentialAddressResult? HomeAddress { get; set; }
    public string? FullHomeAddress { get; set; }
    public EmployeePostalAddressResult? PostalAddress { get; set; }
    public string? FullPostalAddress { get; set; }
    public string? EmailWork { get; set; }
    public string? EmailPersonal { get; set; }
    public string? CellWork { get; set; }
    public string? CellPersonal { get; set; }
    public EmployeeJobResult? Job { get; set; }
    /// <summary>
    /// Unlike the other nested parts, BankAcc is non-nullable, and the constructor gives it a value
    /// to meet that.
    /// </summary>
    public EmployeeBankAccountResult BankAcc { get; set; }

    public EmployeeBioResult()
    {
        HomeAddress = new EmployeeResidentialAddressResult();
        PostalAddress = new EmployeePostalAddressResult();
        Job = new EmployeeJobResult();
        BankAcc = new EmployeeBankAccountResult();
    }
}

public class EmployeeDetailsResult : Dto
{
    public string? EmailPersonal { get; set; }
    public string? CellPersonal { get; set; }
    public bool EmailIsUsername { get; set; }
    public bool CellIsUsername { get; set; }
    public string? IdNumber { get; set; }
    /// <summary>
    /// Dob is kept as a string, so its format is whatever the producer writes.
    /// </summary>
    public string? Dob { get; set; }
}

public class EmployeeJobResult
{
    public string? Title { get; set; }
    public string? Function { get; set; }
    public string? Grade { get; set; }
}

public class EmployeeResult : Dto
{
    public int EmployeeId { get; set; }
    public int EmployerId { get; set; }
    public string? EmployerName { get; set; }
    public string? EmployeeCode { get; set; }
    public string? LastName { get; set; }
    public string? Names { get; set; }
    public string? Initials { get; set; }
    public string? IdNumber { get; set; }
    public EmployeeBioResult BioDetails { get; set; }

    public EmployeeResult()
    {
        BioDetails = new EmployeeBioResult();
    }
}
