using System;
using System.Collections;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDMFilter interface defines the interface of a filter used when withdrawing options from a matrix
	/// </summary>
	public interface IEConDMFilter
		: IEConFilter
	{
		/// <summary>
		/// The query to execute
		/// </summary>
		string Query
		{
			get;
		}
		/// <summary>
		/// Specifies the value type of the expected input
		/// </summary>
		ObvoNoValueType ValueType
		{
			get;
		}
		/// <summary>
		/// Specifies the filter type to use when executing the filter
		/// </summary>
		ObvoNoDMFilterType FilterType
		{
			get;
		}
		/// <summary>
		/// Specifies whether or not to check the input value against the type constraints associated with the retrieval label
		/// </summary>
		bool CheckValue
		{
			get;
			set;
		}
		/// <summary>
		/// Instructs whether or not to fill options when fetching values from the matrix
		/// </summary>
		bool FillOptions
		{
			get;
			set;
		}
		string MatrixName
		{
			get;
		}
		ArrayList Columns
		{
			get;
		}
		ArrayList Rows
		{
			get;
		}
		ArrayList Cells
		{
			get;
		}
		ArrayList Fields
		{
			get;
		}
		string OrderBy
		{
			get;
			set;
		}
		void AddColumnSelector(string strName, string strOperator, object objValue);
		void AddRowSelector(string strName, string strOperator, object objValue);
		void AddCellSelector(string strName, string strOperator, object objValue);
		void AddFields(string[] astrFields);
		IEConAuthentication Authentication
		{
			get;
			set;
		}
	}
}
