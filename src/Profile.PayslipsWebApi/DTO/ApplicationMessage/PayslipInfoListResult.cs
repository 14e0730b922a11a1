using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Info result for request PayslipInfoListRequest
    /// </summary>
    public class PayslipInfoListResult : Dto
    {
        /// <summary>
        /// FieldNo
        /// </summary>
        public string FieldNo { get; set; }

        /// <summary>
        /// FieldValue
        /// </summary>
        public string FieldValue { get; set; }
    }
}
