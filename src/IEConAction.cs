namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConAction interface defines an action that may be executed
	/// </summary>
	public interface IEConAction
	{
		/// <summary>
		/// The name of the action
		/// </summary>
		string Name
		{
			get;
		}
		/// <summary>
		/// The icon used
		/// </summary>
		string Icon
		{
			get;
			set;
		}
		/// <summary>
		/// The label of the action
		/// </summary>
		string Label
		{
			get;
			set;
		}
		/// <summary>
		/// The parameter list used when executing the action
		/// </summary>
		IEConVariableList Params
		{
			get;
		}
	}
}
