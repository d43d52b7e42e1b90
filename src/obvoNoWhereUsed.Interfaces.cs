using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of the where-used information of an element.
    /// </summary>
    [ComVisible(false)]
    public interface IEConWhereUsed
    {
        #region Properties

        /// <summary>
        /// Gets/sets the where-used information.
        /// </summary>
        string WhereUsed
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the last where-used level.
        /// </summary>
        int LastWhereUsedLevel
        {
            get;
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Gets the last where-used rule at the given level.
        /// </summary>
        int LastWhereUsedRule(int intLevel);

        /// <summary>
        /// Gets the where-used rule at the given level and index.
        /// </summary>
        int GetWhereUsedRule(int intLevel, int intIndex);

        #endregion Methods
    }

}
