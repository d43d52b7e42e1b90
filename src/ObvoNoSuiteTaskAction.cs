namespace obvoNo.Interfaces
{
	/// <summary>
	/// The enuObvoNoSuiteTaskAction enumeration defines the actions that may be requested from the obvoNo Controller
	/// </summary>
	public enum ObvoNoSuiteTaskAction
	{
		/// <summary>
		/// No action is required
		/// </summary>
		None,
		/// <summary>
		/// Start a task. Corresponds to {Start task} button in Internet Explorer
		/// </summary>
		Start,
		/// <summary>
		/// Stop a task. Corresponds to {Stop task} button in Internet Explorer
		/// </summary>
		Stop,
		/// <summary>
		/// Resume a task. Corresponds to {Resume} button in Internet Explorer
		/// </summary>
		Resume,
		/// <summary>
		/// Suspend a task. Corresponds to {Suspend} button in Internet Explorer
		/// </summary>
		Suspend
	}
}
