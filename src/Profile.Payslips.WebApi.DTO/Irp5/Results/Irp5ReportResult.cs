/*
 * IRP5 report document bytes tagged with their transaction year.
 */
namespace Profile.Payslips.WebApi.DTO.Irp5.Results;
public class Irp5ReportResult
{
    public int TransactionYear { get; set; }
    public byte[] Content { get; set; }
}
