/*
 * Plain result holding one entity flow Guid, and it does not derive from Dto.
 */
using System;

namespace Profile.Payslips.WebApi.DTO.TicketFlow.Results
{
    public class EntityFlowIdResult
    {
        public Guid EntityFlowId { get; set; }
    }
}
