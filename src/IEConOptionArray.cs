namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents an option collection for a particular member.
    /// </summary>
    public interface IEConOptionArray
    {
        /// <summary>
        /// Retrieves an option from the collection dependent on the array index.
        /// </summary>
        IEConOption this[int Index] { get; }

        /// <summary>
        /// Retrieves an option from the collection dependent on the array key.  
        /// The key corresponds to the option Id.
        /// </summary>
        IEConOption this[object Key] { get; }
    }
}
