/*
 * Request shapes that identify Irp5 data by employee id and transaction year, or list Irp5 dates
 * for an account. The first three implement IQueryModel, while the last two are plain classes with
 * the same two fields.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Payslips.WebApi.DTO;

public class DownloadIrp5Request : IQueryModel
{
    public int EmployeeId { get; set; }
    public int TransactionYear { get; set; }
}

public class Irp5DateListRequest : IQueryModel
{
    public Guid AccountId { get; set; }
    public bool CurrentEmployerOnly { get; set; }
}

public class Irp5EmployeeIdRequest : IQueryModel
{
    public int EmployeeId { get; set; }
    public int TransactionYear { get; set; }
}

public class Irp5EmployeeRequest
{
    public int EmployeeId { get; set; }
    public int TransactionYear { get; set; }
}

public class Irp5ListItemRequest
{
    public int EmployeeId { get; set; }
    public int TransactionYear { get; set; }
}
