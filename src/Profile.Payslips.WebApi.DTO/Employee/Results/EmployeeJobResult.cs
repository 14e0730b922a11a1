/*
 * Job title, function and grade for an employee, all plain strings.
 */
namespace Profile.Payslips.WebApi.DTO.Employee.Results;
public class EmployeeJobResult
{
    public string Title { get; set; }

    public string Function { get; set; }

    public string Grade { get; set; }
}
