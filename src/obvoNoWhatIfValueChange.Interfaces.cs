using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a User Interface (domain) change triggered by another change in a Suite State.
    /// </summary>
	[ComVisible(false)]
    public interface IEConWhatIfValueChange
        : IEConWhatIfChange
    {
        #region Properties

        /// <summary>
        /// Gets/sets the value of the triggering user interface control prior to the state
        /// transition in which the option-changing action is executed
        /// (and therefore reflected to the process after state transition)
        /// </summary>
        string Before
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the the value of the triggering user interface control after the service
        /// (action) execution in the suite state transition (and therefore
        /// reflected to the User Interface after state transition).
        /// </summary>
        string After
        {
            get;
            set;
        }

        #endregion Properties

    }

}
