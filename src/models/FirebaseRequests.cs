/*
 * Command request shapes, all implementing ICommandRequest, that carry a list of FirebaseDevice
 * targets, a Name and an EmployerId. Each kind adds its own extras: bank account change details, a
 * transaction year, a Who value, or ticket and note ids. Devices is nullable and is not
 * initialized, so a request built without it holds null rather than an empty list.
 */
using Profile.Core.Domain.Commands;
using Profile.Payslips.WebApi.DTO.Firebase;
using System;
using System.Collections.Generic;

namespace Profile.Payslips.WebApi.DTO
{
    public class FirebaseAnnounceNotificationRequest : ICommandRequest
    {
        public List<FirebaseDevice>? Devices { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
    }

    /// <summary>
    /// AccountTypeId and AccountType are independent properties, and this class does not keep them
    /// in step.
    /// </summary>
    public class FirebaseBankChangeRequest : ICommandRequest
    {
        public List<FirebaseDevice>? Devices { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
        public string? BankName { get; set; }
        public string? BranchName { get; set; }
        public string? BranchCode { get; set; }
        public string? AccNo { get; set; }
        public string? AccountName { get; set; }
        public int AccountTypeId { get; set; }
        public string? AccountType { get; set; }
    }

    public class FirebaseIrp5NotificationRequest : ICommandRequest
    {
        public List<FirebaseDevice>? Devices { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
        public int TransactionYear { get; set; }
    }

    public class FirebaseManagerChangeNotificationRequest : ICommandRequest
    {
        public List<FirebaseDevice>? Devices { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
        public string? Who { get; set; }
    }

    public class FirebasePayslipNotificationRequest : ICommandRequest
    {
        public List<FirebaseDevice>? Devices { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
    }

    /// <summary>
    /// TicketId and NoteId are Guids, so both stay Guid.Empty when they are not set.
    /// </summary>
    public class FirebaseTicketNotificationRequest : ICommandRequest
    {
        public List<FirebaseDevice>? Devices { get; set; }
        public string? Name { get; set; }
        public int EmployerId { get; set; }
        public Guid TicketId { get; set; }
        public Guid NoteId { get; set; }
    }
}
