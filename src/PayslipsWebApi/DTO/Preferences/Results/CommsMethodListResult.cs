/*
 * One row of a communication method list, whose byte Id has the same type as PrefCommsMethodId.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Preferences.Results
{
    public class CommsMethodListResult : Dto
    {
        public byte Id { get; set; }
        public string? Name { get; set; }
    }
}
