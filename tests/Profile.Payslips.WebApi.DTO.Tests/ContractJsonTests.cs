/*
 * Checks that the payslip DTOs read and write JSON under the System.Text.Json web defaults, which
 * use camel-case names. One test round-trips a clock-ticket request. The other reads the same
 * partial employee JSON into both the modern and the flat EmployeeResult, and requires the bio
 * parts the JSON leaves out to still be non-null.
 */
using System.Text.Json;
using Profile.Payslips.WebApi.DTO.Tickets.Requests;
using Xunit;
using Flat = Profile.Payslips.WebApi.DTO;
using Modern = Profile.Payslips.WebApi.DTO.Employee.Results;

namespace Profile.Payslips.WebApi.DTO.Tests;

public class ContractJsonTests
{
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    private const string PartialEmployee =
        """{"employeeId":7,"bioDetails":{"title":"Ms","job":{"title":"Clerk"}}}""";

    [Fact]
    public void ClockTicketRequestKeepsTheClockTypeNumber()
    {
        var request = JsonSerializer.Deserialize<CreateAppClockTicketRequest>(
            """{"scheduleId":3,"clockType":2,"reason":"Late bus"}""", Web)!;

        Assert.Equal(2, (int)request.ClockType);
        Assert.Equal(3, request.ScheduleId);
        // The clock type must come out as the number 2 and not a name, since the web defaults add
        // no string enum converter.
        Assert.Contains("\"clockType\":2", JsonSerializer.Serialize(request, Web));
    }

    [Fact]
    public void EmployeeResultReadWithPartOfItsBioKeepsTheRest()
    {
        var modern = JsonSerializer.Deserialize<Modern.EmployeeResult>(PartialEmployee, Web)!;
        Assert.Equal(7, modern.EmployeeId);
        Assert.Equal("Ms", modern.BioDetails.Title);
        Assert.Equal("Clerk", modern.BioDetails.Job.Title);
        // The JSON has no HomeAddress, PostalAddress or BankAcc, so these pass only if the bio
        // fills them in itself.
        Assert.NotNull(modern.BioDetails.HomeAddress);
        Assert.NotNull(modern.BioDetails.PostalAddress);
        Assert.NotNull(modern.BioDetails.BankAcc);

        var flat = JsonSerializer.Deserialize<Flat.EmployeeResult>(PartialEmployee, Web)!;
        Assert.Equal(7, flat.EmployeeId);
        Assert.Equal("Ms", flat.BioDetails.Title);
        Assert.Equal("Clerk", flat.BioDetails.Job!.Title);
        Assert.NotNull(flat.BioDetails.HomeAddress);
        Assert.NotNull(flat.BioDetails.PostalAddress);
        Assert.NotNull(flat.BioDetails.BankAcc);
    }
}
