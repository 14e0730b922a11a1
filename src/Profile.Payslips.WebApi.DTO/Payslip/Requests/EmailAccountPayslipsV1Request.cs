/*
 * Account payslip email input naming the recipient in To, without a command model interface.
 */
namespace Profile.Payslips.WebApi.DTO.Payslip.Requests;

public class EmailAccountPayslipsV1Request
{
    public Guid AccountId { get; set; } = default!;

    public string To { get; set; } = default!;

    public List<EmailPayslipListItemRequest> Payslips { get; set; } = default!;
}
