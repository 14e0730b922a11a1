/*
 * Dto holding the heading text for a deductions report: scheme and employer names, plus the
 * employee's code, last name, initials and Id number, all as nullable strings.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Scheme.Results
{
    public class DeductionsReportHeadingResult: Dto
    {
        public string? SchemeName { get; set; }
        public string? EmployerName { get; set; }
        public string? EmployeeCode { get; set; }
        public string? LastName { get; set; }
        public string? Initials { get; set; }
        public string? IdNumber { get; set; }
    }
}
