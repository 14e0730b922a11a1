/*
 * Dto row for a scheme with value equality over Id, Name and EmployeeId, so rows with equal values
 * match each other in sets and dictionaries.
 */
using Profile.Core.Data;
using System;

namespace Profile.Payslips.WebApi.DTO.Scheme.Results
{
    public class SchemeListResult : Dto, IEquatable<SchemeListResult>
    {
        public int Id { get; set; }
        public string? Name { get; set; }
        public int EmployeeId { get; set; }

        /// <summary>
        /// Returns false for null. Name is compared with string equality, so two null Names count
        /// as equal.
        /// </summary>
        public bool Equals(SchemeListResult? other)
        {
            if (other != null)
            {
                if (this.Id == other.Id
                    && this.Name == other.Name
                    && this.EmployeeId == other.EmployeeId)
                    return true;
            }
            return false;
        }

        public override bool Equals(object? obj)
        {
            return Equals(obj as SchemeListResult);
        }

        /// <summary>
        /// Combines the same three fields that Equals compares, so equal objects always produce
        /// equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return HashCode.Combine(Id, Name, EmployeeId);
        }
    }
}
