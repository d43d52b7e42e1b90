using System.Collections.Generic;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Data context for a wpf page
    /// </summary>
    public interface IEConPageDataContext
    {
        /// <summary>
        /// Gets all the arguments
        /// </summary>
        IDictionary<string, string> Arguments { get; }
    }
}
