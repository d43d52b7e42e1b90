using System;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDocumentFilter interface defines how to filter a collection of obvoNo documents
	/// </summary>
	[ComVisible(false)]
	public interface IEConDocumentFilter
	{
		/// <summary>
		/// Retrieves an expression that can be embedded into a .Net Linq query to query the xml document in the repository
		/// </summary>
		string Expression
		{
			get;
		}
		/// <summary>
		/// The document filter conforms to the delegate signature of System.Predicate&lt;string&gt;
		/// </summary>
		bool Match(string name);
	}
}
