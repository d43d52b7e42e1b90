namespace obvoNo.Interfaces
{
	/// <summary>
	/// The enuObvoNoSorter enumeration defines different selections that may be performed
	/// </summary>
	public enum ObvoNoSelectOperator
	{
		/// <summary>
		/// Select the first element
		/// </summary>
		First,
		/// <summary>
		/// Select the last element
		/// </summary>
		Last,
		/// <summary>
		/// Select the element less than a specified element
		/// </summary>
		Lth,
		/// <summary>
		/// Select the element less or equal to a specified element
		/// </summary>
		Leq,
		/// <summary>
		/// Select the element greater or equal to a specified element
		/// </summary>
		Geq,
		/// <summary>
		/// Select the element greater than a specified element
		/// </summary>
		Gth
	}
}
