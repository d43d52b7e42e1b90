using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConElement interface defines the minimum functionality for an element classified and hence identified as part of
	/// the obvoNo document model
	/// </summary>
	[ComVisible(false)]
	public interface IEConElement : INotifyPropertyChanged
	{
		/// <summary>
		/// Specifies the Id of the element
		/// </summary>
		string Id
		{
			get;
		}
		/// <summary>
		/// Specifies the specified Label of the element
		/// </summary>
		string Label
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the ShortName of the element
		/// </summary>
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Specifies the copied localized label. Initially an element will return ShortName. This is for improved speed in display controls etc.
		/// </summary>
		string LocalName
		{
			get;
		}

		/// <summary>
		/// Specifies the Name of the element (Combination of ShortName and ObjectID)
		/// </summary>
		string Name
		{
			get;
		}
		/// <summary>
		/// Specifies the Parent of the element
		/// </summary>
		IEConElement Parent
		{
			get;
			set;
		}
		/// <summary>
		/// Explicit specification of the element's document
		/// </summary>
		IEConDocument Document
		{
			get;
			set;
		}

		IEConElement Copy(bool blnDeep, IEConElement objParent);

		WeakReference Self
		{
			get;
		}

		void OnPropertyChanged(string propertyName);
	}
}
