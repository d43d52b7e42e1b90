using System.ComponentModel;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConColumn interface is the base interface for a column in a document
	/// </summary>
	public interface IEConColumn : IEConElement, INotifyPropertyChanged
	{
		string FormatString
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the width of the column in an obvoNo document
		/// </summary>
		long Width
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies whether or not the column is visible in an obvoNo document
		/// </summary>
		bool Visible
		{
			get;
			set;
		}
		string Style
		{
			get;
			set;
		}
		string Pane
		{
			get;
			set;
		}
	}
}
