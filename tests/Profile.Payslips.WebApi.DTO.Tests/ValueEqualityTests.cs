/*
 * Checks that the scheme and IRP5 date rows of both DTO generations compare by field value and not
 * by reference. Each test hands one trio per type to the shared helper. The helper checks
 * Distinct, equality against default, and object.Equals.
 */
using Xunit;
using Flat = Profile.Payslips.WebApi.DTO;
using Irp5Results = Profile.Payslips.WebApi.DTO.Irp5.Results;
using SchemeResults = Profile.Payslips.WebApi.DTO.Scheme.Results;

namespace Profile.Payslips.WebApi.DTO.Tests;

public class ValueEqualityTests
{
    // Each set: a row, its exact repeat, then a row that differs in one field.
    private static void AssertDistinctDropsOnlyTheRepeat<T>(T row, T repeat, T other) where T : IEquatable<T>
    {
        // Distinct goes through EqualityComparer<T>.Default with a hash set, so the repeat drops
        // only when Equals and GetHashCode agree. First-seen order then gives row, other.
        Assert.Equal(new[] { row, other }, new[] { row, repeat, other }.Distinct());
        // For a reference type default(T) is null, so Equals must return false there rather than
        // throw.
        Assert.False(row.Equals(default(T)));
        Assert.True(Equals(row, repeat)); // through object, as a list of Dto compares them
    }

    [Fact]
    public void SchemeRowsCompareByValue()
    {
        AssertDistinctDropsOnlyTheRepeat(
            new SchemeResults.SchemeListResult { Id = 1, Name = "Funeral", EmployeeId = 5 },
            new SchemeResults.SchemeListResult { Id = 1, Name = "Funeral", EmployeeId = 5 },
            new SchemeResults.SchemeListResult { Id = 1, Name = "Funeral", EmployeeId = 6 });
        AssertDistinctDropsOnlyTheRepeat(
            new Flat.SchemeListResult { Id = 1, Name = "Funeral", EmployeeId = 5 },
            new Flat.SchemeListResult { Id = 1, Name = "Funeral", EmployeeId = 5 },
            new Flat.SchemeListResult { Id = 1, Name = "Medical", EmployeeId = 5 });
    }

    [Fact]
    public void Irp5RowsCompareByValue()
    {
        // The odd row differs only in TransactionYear, so that field must take part in equality.
        AssertDistinctDropsOnlyTheRepeat(
            new Irp5Results.Irp5DateListResult { EmployeeId = 5, EmployerName = "Acme", TransactionYear = 2025 },
            new Irp5Results.Irp5DateListResult { EmployeeId = 5, EmployerName = "Acme", TransactionYear = 2025 },
            new Irp5Results.Irp5DateListResult { EmployeeId = 5, EmployerName = "Acme", TransactionYear = 2026 });
        AssertDistinctDropsOnlyTheRepeat(
            new Flat.Irp5DateListResult { EmployeeId = 5, EmployerName = "Acme", TransactionYear = 2025 },
            new Flat.Irp5DateListResult { EmployeeId = 5, EmployerName = "Acme", TransactionYear = 2025 },
            new Flat.Irp5DateListResult { EmployeeId = 5, EmployerName = "Beta", TransactionYear = 2025 });
    }
}
