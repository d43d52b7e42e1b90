using System.EnterpriseServices;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a User Interface (domain) change in a Suite State.
    /// </summary>
	[ComVisible(false)]
    public interface IEConWhatIfChange
    {
        #region Properties

        /// <summary>
        /// Gets/sets the name of the user interface (domain) reference in a Suite State.
        /// </summary>
        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the display name of the user interface (domain or visibility) reference in a Suite State.
        /// </summary>
        string DisplayName
        {
            get;
            set;
        }

        #endregion Properties

    }
}
