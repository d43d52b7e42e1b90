/*
 * A collection of data rows in which each index yields an array of IEConDataValue; rows can be
 * added from an array, a single value or a value collection.
 */
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
	[ComVisible(false)]
	public interface IEConDataCollection
	{
		void Add(IEConDataValue[] aobjValues);
		void Add(IEConDataValue aobjValue);
		void Add(IEConValueCollection aobjValues);
		void Remove(int index);

		int Length
		{
			get;
		}

		System.Collections.ArrayList Values
		{
			get;
		}

		IEConDataValue[] GetValue(int index);
	}
}
