using System.Collections.Generic;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDefaultsHistory interface defines the history of defaults for a member in a document
	/// </summary>
	public interface IEConDefaultsHistory : IEnumerable<string>
	{
		/// <summary>
		/// Retrieves the current defaults state for the member history
		/// </summary>
		int DefaultsState
		{
			get;
		}
		/// <summary>
		/// Retrieves a particular defaults history record based on the name of the member
		/// </summary>
		/// <param name="strMember">Specifies the fullname of the member</param>
		IList<IEConDefaultsHistoryElement> this[string strMember]
		{
			get;
		}
		/// <summary>
		/// Adds a history record for a specific member
		/// </summary>
		/// <param name="strMember">Specifies the fullname of the member</param>
		/// <param name="intDefaultsState">Specifies the defaults state to associate with the default</param>
		/// <param name="strOldDefault">Specifies the old default that has been changed</param>
		/// <param name="strNewDefault">Specifies the new default for the member</param>
		void Add(string strMember, int intDefaultsState, string strOldDefault, string strNewDefault);
		/// <summary>
		/// Removes all defaults history for a particular member
		/// </summary>
		/// <param name="strMember">Specifies the fullname of the member</param>
		void Remove(string strMember);
		/// <summary>
		/// Returns the default for a particular member and defaults history state
		/// </summary>
		/// <param name="strMember">Specifies the fullname of the member</param>
		/// <param name="intDefaultsState">Specifies the defaults state to use for retrieving the default</param>
		string GetDefault(string strMember, int intDefaultsState);
		/// <summary>
		/// Removes all defaults history from the defaults history object
		/// </summary>
		void Clear();
	}
}
