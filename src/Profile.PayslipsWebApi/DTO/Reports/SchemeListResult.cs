using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO
{
    /// <summary>
    /// Result of SchemeListRequest
    /// </summary>
    // We avoid the patternn used by CRUD object model in order to pass multiple Ids
    public class SchemeListResult : Dto, IEquatable<SchemeListResult>
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// EmployeeId
        /// </summary>
        public int EmployeeId { get; set; }

        /// <summary>
        /// Equals
        /// </summary>
        public bool Equals(SchemeListResult other)
        {
            // Name is compared with ordinal, case-sensitive string equality.
            if (other != null && Id == other.Id && Name == other.Name && EmployeeId == other.EmployeeId)
                return true;

            return false;
        }

        /// <summary>
        /// Equals
        /// </summary>
        public override bool Equals(object? obj)
        {
            // A null or a different type becomes null through "as", so the typed overload returns
            // false.
            return Equals(obj as SchemeListResult);
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same three fields that Equals compares, so equal items land together in
            // sets and dictionaries.
            return HashCode.Combine(Id, Name, EmployeeId);
        }
    }
}
