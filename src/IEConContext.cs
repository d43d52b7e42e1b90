namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConContext interface is an interface for describing an execution context of an IEConDocument
	/// </summary>
	public interface IEConContext
	{
		/// <summary>
		/// The status of the context
		/// </summary>
		string Status
		{
			get;
			set;
		}

		object Path
		{
			get;
			set;
		}
	}
}
