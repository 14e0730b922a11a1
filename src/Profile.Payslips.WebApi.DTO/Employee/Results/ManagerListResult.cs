/*
 * Result row offering a manager by id, account id and display text.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Employee.Results;

public class ManagerListResult : Dto
{
    public int Id { get; set; }

    public Guid AccountId { get; set; }

    public string NameAndPayPoint { get; set; }
}
