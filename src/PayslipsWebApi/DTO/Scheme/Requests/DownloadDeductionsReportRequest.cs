/*
 * Plain request with employee and scheme Ids that, unlike its siblings, implements no interface.
 */
namespace Profile.Payslips.WebApi.DTO.Scheme.Requests
{
    public class DownloadDeductionsReportRequest
    {
        public int EmployeeId { get; set; }
        public int SchemeId { get; set; }
    }
}
