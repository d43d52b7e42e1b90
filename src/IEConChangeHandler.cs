using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConChangeHandler interface defines how to handle changes to fields etc. in an obvoNo document
	/// </summary>
	[ComVisible(false)]
	public interface IEConChangeHandler
	{
		/// <summary>
		/// The function is invoked before changes have been made to a value in the document
		/// </summary>
		/// <param name="objValue">The value that may be changed</param>
		/// <param name="objNewValue">The value to assign to the value if the change is not cancelled</param>
		/// <param name="blnCancel">Specifies whether or not the change is to be cancelled. This parameter will initially be set
		/// to false, and is hence indicating that the change is not cancelled</param>
		void BeforeChange(IEConValue objValue, object objNewValue, out bool blnCancel);
		/// <summary>
		/// The function is invoked after changes have been made to a value in the document and after any events associated with
		/// the value has been fired
		/// </summary>
		/// <param name="objValue">The value that has been changed</param>
		/// <param name="objOldValue">The value the value had before it was changed</param>
		void AfterChange(IEConValue objValue, object objOldValue);
	}
}
