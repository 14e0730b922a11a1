/*
 * Result shape for an echo call: a message paired with a DateTime timestamp.
 */
using System;

namespace Profile.Payslips.WebApi.DTO;

public class EchoResult
{
    public string? Message { get; set; }
    public DateTime Timestamp { get; set; }
}
