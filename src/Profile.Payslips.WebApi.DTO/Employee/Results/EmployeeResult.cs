/*
 * Result naming an employee and employer by ids, codes and names, with nested bio details.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Employee.Results;
public class EmployeeResult : Dto
{
    public int EmployeeId { get; set; } = default!;

    public int EmployerId { get; set; } = default!;

    public string EmployerName { get; set; } = default!;

    public string EmployeeCode { get; set; } = default!;

    public string LastName { get; set; }

    public string Names { get; set; }

    public string Initials { get; set; }

    public string IdNumber { get; set; }

    public EmployeeBioResult BioDetails { get; set; } = default!;

    /// <summary>
    /// Assigns BioDetails after its initializer runs, so a new instance always has a full non-null
    /// bio tree.
    /// </summary>
    public EmployeeResult()
    {
        BioDetails = new EmployeeBioResult();
    }
}
