/*
 * Checks how AddErrors builds Reason. Each call's error text is appended after any earlier reason,
 * following a newline. A call with an empty list leaves Reason null.
 */
using Profile.Core.Domain.Commands;
using Profile.Payslips.WebApi.DTO.Registration.Results;
using Xunit;

namespace Profile.Payslips.WebApi.DTO.Tests;

public class RegisterEmployeeListResultTests
{
    [Fact]
    public void AddErrorsJoinsTheErrorsIntoOneReason()
    {
        var result = new RegisterEmployeeListResult();

        result.AddErrors(new List<CommandResultError> { new() { Error = "No cell number" } });
        Assert.Equal("No cell number", result.Reason);

        result.AddErrors(new List<CommandResultError> { new() { Error = "ID number taken" } });
        // The second call appends and does not replace, so the two texts stand joined by a
        // newline.
        Assert.Equal("No cell number\nID number taken", result.Reason);
    }

    [Fact]
    public void AddErrorsWithNoErrorsLeavesTheReasonUnset()
    {
        var result = new RegisterEmployeeListResult();

        result.AddErrors(new List<CommandResultError>());

        Assert.Null(result.Reason);
    }
}
