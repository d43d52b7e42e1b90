using System;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDataValue interface defines the interface of a data value returned from a database
	/// </summary>
	public interface IEConDataValue
	{
		/// <summary>
		/// Retrieves the name of the value, if any
		/// </summary>
		string Name
		{
			get;
		}
		/// <summary>
		/// Retrieves the value as a string
		/// </summary>
		string StringValue
		{
			get;
		}
		/// <summary>
		/// Retrieves the value as a boolean
		/// </summary>
		bool BoolValue
		{
			get;
		}
		/// <summary>
		/// Retrieves the value as a long
		/// </summary>
		long LongValue
		{
			get;
		}
		/// <summary>
		/// Retrieves the value as a double
		/// </summary>
		double DoubleValue
		{
			get;
		}
		/// <summary>
		/// Retrieves the value as a date
		/// </summary>
		DateTime DateValue
		{
			get;
		}
		/// <summary>
		/// Retrieves the value as a time
		/// </summary>
		DateTime TimeValue
		{
			get;
		}
		/// <summary>
		/// Retrieves the value as an untyped object
		/// </summary>
		object Value
		{
			get;
		}
		/// <summary>
		/// Specifies the value type of the value
		/// </summary>
		ObvoNoValueType Type
		{
			get;
			set;
		}
	}
}
