namespace obvoNo.Interfaces
{
    /// <summary>
	/// The enuObvoNoState enumeration defines different types of states used when retrieving states from documents
	/// </summary>
	public enum ObvoNoState
	{
		Undefined,
		/// <summary>
		/// Specifies the current state of a document
		/// </summary>
		All,
		/// <summary>
		/// Specifies the changed state relative to current defaults for a document
		/// </summary>
		Changed
	}
}
