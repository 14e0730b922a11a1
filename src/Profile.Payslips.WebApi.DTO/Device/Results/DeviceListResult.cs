/*
 * Result row describing one device; RegistrationDate and LastTokenDate are nullable, so either can
 * be absent.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Device.Results;
public class DeviceListResult : Dto
{
    public string Id { get; set; } = default!;
    public string CellNo { get; set; } = default!;

    public string DeviceModel { get; set; } = default!;

    public DateTime? RegistrationDate { get; set; }

    public DateTime? LastTokenDate { get; set; }
}
