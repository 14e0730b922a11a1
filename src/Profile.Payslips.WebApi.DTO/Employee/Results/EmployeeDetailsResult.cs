/*
 * Result with an employee's personal email and cell, flags for whether each serves as username, ID
 * number and Dob string.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Employee.Results;
public class EmployeeDetailsResult : Dto
{
    public string EmailPersonal { get; set; }

    public string CellPersonal { get; set; }

    public bool EmailIsUsername { get; set; }

    public bool CellIsUsername { get; set; }

    public string IdNumber { get; set; }

    public string Dob { get; set; }
}
