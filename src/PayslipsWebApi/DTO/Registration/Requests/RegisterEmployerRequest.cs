/*
 * Command model pairing the employer Id with the user Id, both plain ints.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Payslips.WebApi.DTO.Registration.Requests
{
    public class RegisterEmployerRequest : ICommandModel
    {
        public int EmployerId { get; set; }
        public int UserId { get; set; }
    }
}
