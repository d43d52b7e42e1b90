namespace obvoNo.Interfaces
{
	/// <summary>
	/// The enuObvoNoSuiteStateEvent enumeration defines the value type for the state event
	/// </summary>
	public enum ObvoNoSuiteStateEvent
	{
		/// <summary>
		/// Specifies that the event is the begin state event
		/// </summary>
		Begin,
		/// <summary>
		/// Specifies that the event is the end state event
		/// </summary>
		End
	}
}
