using System.Collections;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents a collection of members.
    /// </summary>
    public interface IEConMemberArray : IEnumerable
    {
        /// <summary>
        /// Retrieves a member from the collection dependent on the array index.
        /// </summary>
        IEConMember this[int Index] { get; }

        /// <summary>
        /// Retrieves a member from the collection dependent on the array key.
        /// Available keys are name and id.
        /// </summary>
        IEConMember this[object Key] { get; }

        /// <summary>
        /// Gets or sets count of the members.
        /// </summary>
        int Length { get; set; }
    }
}
