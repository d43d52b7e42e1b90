using System;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConCriterium interface defines a criterium used for selecting values in a matrix
	/// </summary>
	public interface IEConCriterium
	{
		string Operator
		{
			get;
		}
		string Field
		{
			get;
		}
		object Value
		{
			get;
			set;
		}
		ObvoNoValueType Type
		{
			get;
			set;
		}
		ObvoNoCriteriumType CriteriumType
		{
			get;
		}
	}
}
