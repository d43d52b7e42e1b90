namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a trigger to start an other process or to execute a task that can be synchronizable or not.
    /// </summary>
    public interface IEConTrigger
    {
        /// <summary>
        /// Gets the name.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Gets the trigger event - Entry or Exit.
        /// </summary>
        ObvoNoSuiteStateEvent Event
        {
            get;
        }

        /// <summary>
        /// Gets the variable assignments which are executed upon state transition.
        /// </summary>
        IEConVariableList Assignments
        {
            get;
        }

        /// <summary>
        /// Gets the action attached to trigger event.
        /// </summary>
        ObvoNoSuiteTaskAction Action
        {
            get;
        }

        /// <summary>
        /// Gets/sets the suite task that must be started when the trigger event occurs.
        /// </summary>
        IEConSuiteTask Task
        {
            get;
            set;
        }

    }
}
