/*
 * Command model that adds an account Guid and a nullable email address to the employee and scheme
 * keys.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Scheme.Requests
{
    public class EmailDeductionsReportRequest: ICommandModel
    {
        public Guid AccountId { get; set; }
        public int SchemeId { get; set; }
        public int EmployeeId { get; set; }
        public string? Email { get; set; }
    }
}
