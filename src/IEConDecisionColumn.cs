using System.Collections.Generic;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// IEConDecsisionColumn defines a column (element) in a decision table
	/// </summary>
	public interface IEConDecisionColumn
	{
		/// <summary>
		/// Specifies the name (obvoNo member name) of the column
		/// </summary>
		string Name
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the specified ordinal for a given option
		/// </summary>
		/// <param name="option">The option to obtain a ordinal for</param>
		byte GetId(string option);
		/// <summary>
		/// Returns the option corresponding to a given ordinal
		/// </summary>
		/// <param name="id">The id of the option to obtain</param>
		string GetOption(byte id);
		int OptionCount
		{
			get;
		}
		IEnumerable<string> Options
		{
			get;
		}
	}
}
