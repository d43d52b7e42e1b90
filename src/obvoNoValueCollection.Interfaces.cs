using System.Collections;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// A collection of named cachable variables.
    /// </summary>
    public interface IEConValueCollection
    {
        /// <summary>
        /// Adds a variable to the collection.
        /// </summary>
        void Add(IEConDataValue aobjValue);

        /// <summary>
        /// Removes a variable from the collection.
        /// </summary>
        void Remove(int index);

        /// <summary>
        /// Gets the number of variables in the collection.
        /// </summary>
        int Length
        {
            get;
        }

        /// <summary>
        /// Gets the values in the collection.
        /// </summary>
        ArrayList Values
        {
            get;
        }

        /// <summary>
        /// Gets the value at the given index.
        /// </summary>
        IEConDataValue this[int index]
        {
            get;
        }

        /// <summary>
        /// Gets the value with the given name.
        /// </summary>
        IEConDataValue this[string name]
        {
            get;
        }

        /// <summary>
        /// Return Values in the collection as an array for indexed access.
        /// </summary>
        IEConDataValue[] ToArray();
    }

}
