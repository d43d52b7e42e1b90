using System;
using System.Collections;
using System.Runtime.Serialization;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConCollection interface combines the IDictionary and IList interfaces for storing collections that
	/// can be used in many ways and is highly derived from the .NET equivalent.
	/// Only limitation is the use of the Add function, where the result of the call depends on the type of collection.
	/// If the collection is setup as a dictionary then the first argument is the key and the second argument is the value
	/// For List collections the second value is not considered.
	/// </summary>
	public interface IEConCollection : IDictionary, ICollection, IEnumerable, ISerializable, IDeserializationCallback, ICloneable, IList
	{
		/// <summary>
		/// Retrieves the contents of the collection as an IList
		/// </summary>
		IList List
		{
			get;
		}
		/// <summary>
		/// Retrievesthe contents of the key collection of the collection as an IList
		/// </summary>
		IList ListKeys
		{
			get;
		}
		/// <summary>
		/// Retrieves the length of the collection.
		/// </summary>
		int Length
		{
			get;
		}
	}
}
