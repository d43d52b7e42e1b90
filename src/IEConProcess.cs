namespace obvoNo.Interfaces
{
    /// <summary>
    /// Process interface for processing rules and tasks.
    /// </summary>
    public interface IEConProcess
    {
        /// <summary>
        /// Gets the key for the process
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Gets the suite task
        /// </summary>
        IEConSuiteTask Task { get; }

        /// <summary>
        /// Gets or sets the current state of the process
        /// </summary>
        IEConState CurrentState { get; set; }

        /// <summary>
        /// Executes an action with paramaters
        /// </summary>
        void Execute(string strAction, IEConVariableList objParams);

        /// <summary>
        /// Gets the task member variable list
        /// </summary>
        IEConVariableList TaskMembers { get; }

        /// <summary>
        /// Gets the state member variable list
        /// </summary>
        IEConVariableList StateMembers { get; }

        /// <summary>
        /// Gets a value for an expression
        /// </summary>
        string GetValue(string strExpr);

        /// <summary>
        /// Gets or sets the parent process
        /// </summary>
        IEConProcess Parent { get; set; }

        /// <summary>
        /// Add child process
        /// </summary>
        void AddChild(IEConProcess objProcess);

        /// <summary>
        /// Remove child process
        /// </summary>
        void RemoveChild(string strKey);

        /// <summary>
        /// Starts a process
        /// </summary>
        void Start();

        /// <summary>
        /// Stops a process
        /// </summary>
        void Stop();
    }
}
