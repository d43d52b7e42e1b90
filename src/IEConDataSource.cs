using System;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDataSource interface defines the methods available for connecting entities to a database and reading and
	/// manipulating data.
	/// </summary>
	[ComVisible(false)]
	public interface IEConDataSource
	{
		/// <summary>
		/// Retrieves the data factory the datasource is connected to
		/// </summary>
		IEConDataFactory Factory { get; }
		/// <summary>
		/// Retrieves a value using explicit retrieval elements
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Connection">Specifies the connection to use when connecting to the database</param>
		/// <param name="Table">Specifies the table the value is situated in</param>
		/// <param name="Column">Specifies the field to retrieve the value from</param>
		/// <param name="Selectors">Speciies the set of selectors to use when retrieving a single value from a database</param>
		object GetValue(IEConClass Root, IEConConnection Connection, string Table, string Column, IEConCriterium[] Selectors);
		/// <summary>
		/// Retrieves a multilanguage string from the database using explicit retrieval elements
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Separator">Specifies the string to use between language specific strings</param>
		/// <param name="Connection">Specifies the connection to use when connecting to the database</param>
		/// <param name="Table">Specifies the table the value is situated in</param>
		/// <param name="Column">Specifies the field to retrieve the value from</param>
		/// <param name="Selectors">Speciies the set of selectors to use when retrieving a single value from a database</param>
		string GetValueML(IEConClass Root, string Separator, IEConConnection Connection, string Table, string Column, IEConCriterium[] Selectors);
		/// <summary>
		/// Retrieves a multivalued reference set from a database using explicit retrieval elements
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Reference">Specifies the element holding the options</param>
		/// <param name="Connection">Specifies the connection to use when connecting to the database</param>
		/// <param name="Table">Specifies the table the value is situated in</param>
		/// <param name="Selectors">Speciies the set of selectors to use when retrieving options from a database</param>
		bool GetValues(IEConClass Root, IEConMember Reference, IEConConnection Connection, string Table, IEConCriterium[] Selectors);
		/// <summary>
		/// Retrieves a set of options from a database using explicit retrieval elements
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Reference">Specifies the element holding the options</param>
		/// <param name="blnFillOptions">Specifies whether or not to fill options</param>
		/// <param name="Connection">Specifies the connection to use when connecting to the database</param>
		/// <param name="Table">Specifies the table the value is situated in</param>
		/// <param name="Selectors">Speciies the set of selectors to use when retrieving options from a database</param>
		IEConCollection GetOptions(IEConClass Root, IEConMember Reference, bool FillOptions, IEConConnection Connection, string Table, IEConCriterium[] Selectors);
		/// <summary>
		/// Executes a query on a database using explicit retrieval elements
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Reference">Specifies the element associated with the query</param>
		/// <param name="Connection">Specifies the connection to use when connection to the database</param>
		/// <param name="Query">Specifies the query to execute</param>
		object ExecuteQuery(IEConClass Root, IEConMember Reference, IEConConnection Connection, string Query);
		/// <summary>
		/// Executes a query on a database using explicit retrieval elements
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Reference">Specifies the element associated with the query</param>
		/// <param name="blnFillOptions">Specifies whether or not to fill options</param>
		/// <param name="Connection">Specifies the connection to use when connection to the database</param>
		/// <param name="Query">Specifies the query to execute</param>
		object ExecuteQuery(IEConClass Root, IEConMember Reference, bool FillOptions, IEConConnection Connection, string Query);
		/// <summary>
		/// Executes a stored procedure on a database using explicit retrieval elements
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Reference">Specifies the element associated with the query</param>
		/// <param name="Connection">Specifies the connection to use when connection to the database</param>
		/// <param name="StoredProcedure">Specifies the stored procedure to execute</param>
		/// <param name="Parameters">Specifies the parameters to the stored procedure</param>
		object ExecuteSP(IEConClass Root, IEConMember Reference, IEConConnection Connection, string StoredProcedure, params object[] Parameters);
		/// <summary>
		/// Executes a stored procedure on a database using explicit retrieval elements
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Reference">Specifies the element associated with the query</param>
		/// <param name="blnFillOptions">Specifies whether or not to fill options</param>
		/// <param name="Connection">Specifies the connection to use when connection to the database</param>
		/// <param name="StoredProcedure">Specifies the stored procedure to execute</param>
		/// <param name="Parameters">Specifies the parameters to the stored procedure</param>
		object ExecuteSP(IEConClass Root, IEConMember Reference, bool FillOptions, IEConConnection Connection, string StoredProcedure, params object[] Parameters);
		/// <summary>
		/// Fills options with descriptions from a database using explicit retrieval elements
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="OptionSet">Specifies the element holding the option set</param>
		/// <param name="Reference">Specifies the element holding the options</param>
		/// <param name="Connection">Specifies the connection to use when connecting to the database</param>
		IEConCollection FillOptions(IEConClass Root, IEConCollection OptionSet, IEConMember Reference, IEConConnection Connection);
		IEConCollection GetMatrixSet(IEConClass Root, IEConMember Reference, bool FillOptions, IEConConnection Connection, string Matrix, string Type, string RetrievalLabel, string SelectorLabel, string SelectorOperator, object SelectorValue, params object[] CellValue);

		/// <summary>
		/// Gets the set of rows in a matrix based on a selection criteria
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Reference">Specifies the element holding the option set</param>
		/// <param name="blnFillOptions">Specifies whether or not to fill options</param>
		/// <param name="Connection">Specifies the connection to use when connecting to the database</param>
		/// <param name="Matrix">Specifies the matrix to use when retrieving</param>
		/// <param name="RowLabel">Specifies the Row label of the matrix</param>
		/// <param name="ColumnLabel">Specifies the Column label of the matrix</param>
		/// <param name="ColumnOperator">Specifies operator to use when filtering the column values of the matrix</param>
		/// <param name="ColumnValue">Specifies the selection critrium for rows when filtering columns of the matrix</param>
		/// <param name="CellValue">Specifies the filter to use when searching the cells of the matrix for existence</param>
		IEConCollection GetMatrixRows(IEConClass Root, IEConMember Reference, bool FillOptions, IEConConnection Connection, string Matrix, string RowLabel, string ColumnLabel, string ColumnOperator, object ColumnValue, params object[] CellValue);
		/// <summary>
		/// Gets the set of rows in a matrix based on a selection criteria
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Reference">Specifies the element holding the option set</param>
		/// <param name="blnFillOptions">Specifies whether or not to fill options</param>
		/// <param name="Connection">Specifies the connection to use when connecting to the database</param>
		/// <param name="Matrix">Specifies the matrix to use when retrieving</param>
		/// <param name="ColumnLabel">Specifies the Column label of the matrix</param>
		/// <param name="RowLabel">Specifies the Row label of the matrix</param>
		/// <param name="RowOperator">Specifies operator to use when filtering the row values of the matrix</param>
		/// <param name="RowValue">Specifies the selection critrium for columns when filtering rows of the matrix</param>
		/// <param name="CellValue">Specifies the filter to use when searching the cells of the matrix for existence</param>
		IEConCollection GetMatrixColumns(IEConClass Root, IEConMember Reference, bool FillOptions, IEConConnection Connection, string Matrix, string ColumnLabel, string RowLabel, string RowOperator, object RowValue, params object[] CellValue);
		/// <summary>
		/// Gets a value from a specified cell in the matrix
		/// </summary>
		/// <param name="Root">Specifies the Root element</param>
		/// <param name="Reference">Specifies the element holding the option set</param>
		/// <param name="blnFillOptions">Specifies whether or not to fill options</param>
		/// <param name="Connection">Specifies the connection to use when connecting to the database</param>
		/// <param name="Matrix">Specifies the matrix to use when retrieving</param>
		/// <param name="RowLabel">Specifies the Row label of the matrix</param>
		/// <param name="ColumnLabel">Specifies the Column label of the matrix</param>
		/// <param name="ColumnOperator">Specifies operator to use when filtering the column values of the matrix</param>
		/// <param name="ColumnValue">Specifies the selection critrium for rows when filtering columns of the matrix</param>
		/// <param name="RowOperator">Specifies operator to use when filtering the row values of the matrix</param>
		/// <param name="RowValue">Specifies the selection critrium for columns when filtering rows of the matrix</param>
		/// <param name="CellValue">Specifies the filter to use when searching the cells of the matrix for existence</param>
		object GetMatrixCell(IEConClass Root, IEConConnection Connection, string Matrix, string CellLabel, string ColumnLabel, string ColumnOperator, object ColumnValue, string RowLabel, string RowOperator, object RowValue);
		/// <summary>
		/// Gets a DLL xml representation of the matrix corresponding to the specified name
		/// </summary>
		/// <param name="MatrixName">Specifies the name of the matrix to get</param>
		string GetMatrix(string MatrixName);
		/// <summary>
		/// Gets a DLL xml representation of the matrix corresponding to the specified name and version
		/// </summary>
		/// <param name="MatrixName">Specifies the name of the matrix to get</param>
		/// <param name="MatrixVersion">Specifies the version of the matrix to get</param>
		string GetMatrix(string MatrixName, string MatrixVersion);
		/// <summary>
		/// Gets the DLL xml representation of the matrix corresponding to the specified name and version date
		/// </summary>
		/// <param name="MatrixName">Specifies the name of the matrix to get</param>
		/// <param name="MatrixVersionDate">Specifies the version date of the matrix to get</param>
		string GetMatrix(string MatrixName, DateTime MatrixVersionDate);
		/// <summary>
		/// Calls a Function in the database using a value in the Eng.Function queueing system
		/// </summary>
		/// <param name="Root">Specifies the Root element of the calling obvoNo document</param>
		/// <param name="strFunctionName">Specifies the name of the function</param>
		/// <param name="aobjArgs">Specifies the value collection carrying parameters to the function</param>
		object CallFunction(IEConClass Root, IEConConnection Connection, string strFunctionName, params object[] aobjArgs);
		/// <summary>
		/// Calls a Function in the database using a value in the Eng.Function queueing system
		/// </summary>
		/// <param name="Root">Specifies the Root element of the calling obvoNo document</param>
		/// <param name="blnFillOptions">Specifies whether or not to fill options</param>
		/// <param name="strFunctionName">Specifies the name of the function</param>
		/// <param name="aobjArgs">Specifies the value collection carrying parameters to the function</param>
		IEConCollection CallFunction(IEConClass Root, IEConMember Reference, bool FillOptions, IEConConnection Connection, string strFunctionName, params object[] aobjArgs);
		string GetFirstFreeNumber(IEConClass Root, IEConConnection Connection, string Series, string Context);
		int MaxRecordCount
		{
			get;
			set;
		}
		string CallFunction(IEConConnection Connection, string strFunctionName, params object[] aobjArgs);
	}
}
