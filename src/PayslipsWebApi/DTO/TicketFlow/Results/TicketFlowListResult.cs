/*
 * Dto row of a ticket flow list: an Id, a nullable ParentId, email, message flow and full flow
 * text, an optional account and a HasChildren flag that marks rows with children.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO.TicketFlow.Results
{
    public class TicketFlowListResult: Dto
    {
        public Guid Id { get; set; }
        public Guid? ParentId { get; set; }
        public string? Email { get; set; }
        public string? MessageFlow { get; set; }
        public string? FullFlow { get; set; }
        public Guid? AccountId { get; set; }
        public string? AccountName { get; set; }
        public bool HasChildren { get; set; }
    }
}
