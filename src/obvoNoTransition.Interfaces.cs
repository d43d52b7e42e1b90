using System;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a transition to a next state.
    /// </summary>
    public interface IEConTransition
    {
        /// <summary>
        /// Gets the name.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Gets the action attached to the transition to a next state.
        /// </summary>
        IEConAction Action
        {
            get;
        }

        /// <summary>
        /// Gets the next state name.
        /// </summary>
        string NextStateName
        {
            get;
        }

        /// <summary>
        /// Gets the next state.
        /// </summary>
        IEConState NextState
        {
            get;
            set;
        }


        /// <summary>
        /// Gets the variable assignments which are executed upon state transition.
        /// </summary>
        IEConVariableList Assignments
        {
            get;
        }
    }

}
