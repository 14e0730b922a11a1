/*
 * Command model asking to email a list of IRP5 items, each an employee and a year, to one address.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Irp5.Requests;

public class EmailAccountIrp5ListRequest : ICommandModel
{
    public string To { get; set; }

    public Guid AccountId { get; set; } = default!;

    public List<Irp5ListItemRequest> Irp5s { get; set; } = default!;
}
