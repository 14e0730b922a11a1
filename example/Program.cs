using System.Text.Json;
using Profile.Core.Domain.Commands;
using Profile.Payslips.WebApi.DTO.Employee.Results;
using Profile.Payslips.WebApi.DTO.Registration.Results;
using Profile.Payslips.WebApi.DTO.Scheme.Results;

var web = new JsonSerializerOptions(JsonSerializerDefaults.Web);

// Scheme rows as the web API sends them, read from standard input and printed without repeats.
var schemes = JsonSerializer.Deserialize<List<SchemeListResult>>(Console.In.ReadToEnd(), web) ?? new();
Console.WriteLine(JsonSerializer.Serialize(schemes.Distinct(), web));

// The error texts given as arguments, gathered into one registration reason.
var registration = new RegisterEmployeeListResult();
registration.AddErrors(args.Select(text => new CommandResultError { Error = text }).ToList());
Console.WriteLine(JsonSerializer.Serialize(registration, web));

// A new employee result comes with its whole bio.
Console.WriteLine(JsonSerializer.Serialize(new EmployeeResult(), web));
