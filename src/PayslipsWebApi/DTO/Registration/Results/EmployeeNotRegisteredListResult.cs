/*
 * Dto row for one employee in the not-registered list, with an int Id and names, last name and
 * code, each a nullable string.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Registration.Results
{
    public class EmployeeNotRegisteredListResult: Dto
    {
        public int Id { get; set; }
        public string? Names { get; set; }
        public string? Lastname { get; set; }
        public string? Code { get; set; }
    }
}
