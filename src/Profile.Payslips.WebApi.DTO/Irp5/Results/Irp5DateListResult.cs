/*
 * Result row for one available IRP5, with value equality over employee id, employer name and year,
 * so duplicates collapse in hash-based sets.
 */
using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO.Irp5.Results;
public class Irp5DateListResult : Dto, IEquatable<Irp5DateListResult>
{
    public int EmployeeId { get; set; }
    public string EmployerName { get; set; }
    public int TransactionYear { get; set; }

    public bool Equals(Irp5DateListResult other)
    {
        if (other != null)
        {
            // String == compares ordinally, and two null EmployerNames count as equal.
            if(EmployeeId == other.EmployeeId && EmployerName == other.EmployerName && TransactionYear == other.TransactionYear) return true;
        }
        return false;
    }

    /// <summary>
    /// Any other type becomes null through as, so the comparison returns false.
    /// </summary>
    public override bool Equals(object? obj)
    {
        return Equals(obj as Irp5DateListResult);
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(EmployeeId, EmployerName, TransactionYear);
    }
}
