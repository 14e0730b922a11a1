/*
 * Holds one employee's registration outcome: the int Id and a Reason built up from command errors.
 */
using Profile.Core.Domain.Commands;
using System.Collections.Generic;

namespace Profile.Payslips.WebApi.DTO.Registration.Results
{
    public class RegisterEmployeeListResult
    {
        public int Id { get; set; }
        public string? Reason { get; set; }

        /// <summary>
        /// Appends each error's Error text to Reason with newlines between entries: errors "A" and
        /// "B" on an empty Reason give "A\nB", and a Reason of "X" becomes "X\nA\nB". An empty list
        /// leaves Reason unchanged.
        /// </summary>
        public void AddErrors(List<CommandResultError> errors)
        {
            foreach (var error in errors)
            {
                if (string.IsNullOrEmpty(Reason))
                {
                    Reason = error.Error;
                }
                else
                {
                    Reason = Reason + "\n" + error.Error;
                }
            }
        }
    }
}
