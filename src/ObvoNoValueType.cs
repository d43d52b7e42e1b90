using System;
using System.ComponentModel;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The enuObvoNoValueType enumeration defines the different value types for criteria
	/// </summary>
	public enum ObvoNoValueType
	{
		/// <summary>
		/// The value type is undefined
		/// </summary>
		[Browsable(false)]
		Undefined,
		/// <summary>
		/// The value is a string
		/// </summary>
		String,
		/// <summary>
		/// The value is a long integer
		/// </summary>
		Long,
		/// <summary>
		/// The value is a floating point number
		/// </summary>
		Double,
		/// <summary>
		/// The value is a boolean
		/// </summary>
		Boolean,
		/// <summary>
		/// The value is a date
		/// </summary>
		Date,
		/// <summary>
		/// The value is a time
		/// </summary>
		Time
	}
}
