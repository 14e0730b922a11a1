namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Register employee Item
    /// </summary>
    public class RegisterEmployeeListItem
    {
        /// <summary>
        /// Employee Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Reason
        /// </summary>
        public string Reason { get; set; }
    }
}
