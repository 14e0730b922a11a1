/*
 * Result shapes for Irp5 queries: a date-list row with value equality, two single-id wrappers, and
 * a report holding a year and raw byte content.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO;

public class Irp5DateListResult : Dto, IEquatable<Irp5DateListResult>
{
    public int EmployeeId { get; set; }
    public string? EmployerName { get; set; }
    public int TransactionYear { get; set; }

    /// <summary>
    /// Returns true only when all three fields match and false for a null other. EmployerName
    /// compares by string value, so two null names count as equal.
    /// </summary>
    public bool Equals(Irp5DateListResult? other)
    {
        if (other != null && EmployeeId == other.EmployeeId && EmployerName == other.EmployerName && TransactionYear == other.TransactionYear)
        {
            return true;
        }
        return false;
    }
    /// <summary>
    /// An object that is not an Irp5DateListResult becomes null through as, so it compares unequal.
    /// </summary>
    public override bool Equals(object? obj)
    {
        return Equals(obj as Irp5DateListResult);
    }
    /// <summary>
    /// Combines the same three fields that Equals compares, so equal rows hash alike and collapse
    /// to one in a HashSet or Distinct.
    /// </summary>
    public override int GetHashCode()
    {
        return HashCode.Combine(EmployeeId, EmployerName, TransactionYear);
    }
}

public class Irp5EmployeeIdResult
{
    public int Irp5EmployeeId { get; set; }
}

public class Irp5EmployeeResult
{
    public int Irp5EmployeeId { get; set; }
}

public class Irp5ReportResult
{
    public int TransactionYear { get; set; }
    public byte[]? Content { get; set; }
}
