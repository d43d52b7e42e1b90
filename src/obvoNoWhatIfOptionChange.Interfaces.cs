using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a User Interface (domain) change in a Suite State.
    /// </summary>
	[ComVisible(false)]
    public interface IEConWhatIfOptionChange
        : IEConWhatIfChange
    {
        #region Properties

        /// <summary>
        /// Gets/sets the set of options assigned prior to the state
        /// transition in which the option-changing action is executed
        /// (and therefore reflected to the process after state transition)
        /// </summary>
        IList<string> Before
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the set of changed (removed or added) options after the service
        /// (action) execution in the suite state transition (and therefore
        /// reflected to the EEnd User Interface after state transition).
        /// </summary>
        IList<string> After
        {
            get;
            set;
        }

        /// <summary>
        /// Determines whether the change involves a visibility change rather than a domain (option set changes)
        /// </summary>
        bool IsVisibility
        {
            get;
            set;
        }
        #endregion Properties

    }

}
