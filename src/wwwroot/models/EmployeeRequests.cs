/*
 * Query shapes for bank account, device list, employee and manager lookups. All four carry only an
 * AccountId Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Payslips.WebApi.DTO;

public class EmployeeBankAccountRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

public class DeviceListRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

public class EmployeeRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}

public class ManagerListRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}
