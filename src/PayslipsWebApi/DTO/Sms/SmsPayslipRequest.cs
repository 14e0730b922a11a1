/*
 * Command model for a payslip SMS: recipient details plus the AutoPayslipId Guid and the payroll
 * date as a nullable string.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Payslips.WebApi.DTO.Sms
{
    public class SmsPayslipRequest: ICommandModel
    {
        public string? CellNo { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
        public Guid AutoPayslipId { get; set; }
        public string? PayrollDate { get; set; }
    }
}
