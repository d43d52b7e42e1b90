using System.Collections;
using System.Collections.Generic;


namespace obvoNo.Interfaces
{
    /// <summary>
    /// A definition of a list of variables.
    /// </summary>
    public interface IEConVariableList
        : IEnumerable
    {
        #region Indexer variants
        
        /// <summary>
        /// Gets the variable with the given name.
        /// </summary>
        IEConVariable this[string strName]
        {
            get;
        }
        #endregion Indexer variants

        #region Methods
        
        /// <summary>
        /// Adds the variable at the end of the collection.
        /// </summary>
        void Add(IEConVariable objVariable);

        /// <summary>
        /// Removes the variable with the given name.
        /// </summary>
        void Remove(string strName);
        #endregion Methods

        /// <summary>
        /// Gets the count of elements in this collection.
        /// </summary>
        int Count
        {
            get;
        }
    }

}
