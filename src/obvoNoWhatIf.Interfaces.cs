using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a wizard that lists the changes in domains and visiblity of options/subsets in a Web-based User Interface of an obvoNo Process
    /// </summary>
	[ComVisible(false)]
    public interface IEConWhatIf
    {
        #region Properties

        /// <summary>
        /// Gets the list of changes in domains in a Web-based User Interface of an obvoNo Process.
        /// </summary>
        IList<IEConWhatIfChange> Changes
        {
            get;
            set;
        }

        /// <summary>
        /// Method executed upon change of view on subset in /Process/Subsets/subset/Options/option hierarchy.
        /// </summary>
        IEConWhatIfValueChange TriggerChange
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a boolean flag indicating that the wizard results are to be shown in table mode (versus tree mode).
        /// </summary>
        bool TableView
        {
            get;
            set;
        }

        #endregion Properties

    }

}
