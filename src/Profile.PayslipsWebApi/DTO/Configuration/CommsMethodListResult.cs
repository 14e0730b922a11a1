using Profile.Core.Data;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Available communication methods data transfer object
    /// </summary>
    public class CommsMethodListResult : Dto
    {
        /// <summary>
        /// Id
        /// </summary>
        public byte Id { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
    }
}
