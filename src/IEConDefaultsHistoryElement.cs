namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDefaultsHistoryElement interface defines one element in the defaults history for a member
	/// </summary>
	public interface IEConDefaultsHistoryElement
	{
		/// <summary>
		/// Retrieves the defaults state for the member history
		/// </summary>
		int DefaultsState
		{
			get;
			set;
		}
		/// <summary>
		/// Retrieves a particular defaults history record based on the name of the member
		/// </summary>
		string Default
		{
			get;
			set;
		}
	}
}
