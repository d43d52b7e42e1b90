using obvoNo.EnvironmentManagement.Interfaces;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDataReader interface defines how to read data from an obvoNo document
	/// </summary>
	[ComVisible(false)]
	public interface IEConDataReader
	{
		/// <summary>
		/// Speciffies whether or not to use read caching
		/// </summary>
		bool ReadCache
		{
			get;
			set;
		}
		/// <summary>
		/// Speciffies whether or not to use write caching
		/// </summary>
		bool WriteCache
		{
			get;
			set;
		}
		/// <summary>
		/// Gets a value from the database using an IEConTableFilter
		/// </summary>
		/// <param name="objFilter">Specifies the filter to use</param>
		IEConDataValue GetValue(IEConTableFilter objFilter);
		/// <summary>
		/// Gets a value from the database using a multilanguage filter
		/// </summary>
		/// <param name="strSeparator">Specifies the separator to use</param>
		/// <param name="objFilter">Specifies the filter to use</param>
		IEConDataValue GetValueML(string strSeparator, IEConTableFilter objFilter);
		/// <summary>
		/// Gets a value collection from the database using an IEConTableFilter
		/// </summary>
		/// <param name="objFilter">Specifies the filter to use</param>
		IEConValueCollection GetValues(IEConTableFilter objFilter);
		/// <summary>
		/// Gets a value from the database using an IEConDMFilter
		/// </summary>
		/// <param name="objFilter">Specifies the filter to use</param>
		IEConDataValue GetValue(IEConDMFilter objFilter);
		/// <summary>
		/// Gets a value collection from the database using an IEConDMFilter
		/// </summary>
		/// <param name="objFilter">Specifies the filter to use</param>
		IEConValueCollection GetValues(IEConDMFilter objFilter);
		/// <summary>
		/// Gets a value from the database using an IEConQuery
		/// </summary>
		/// <param name="objQuery">Specifies the filter to use</param>
		IEConDataValue GetValue(IEConQuery objQuery);
		/// <summary>
		/// Gets a value collection from the database using an IEConQuery
		/// </summary>
		/// <param name="objQuery">Specifies the filter to use</param>
		IEConValueCollection GetValues(IEConQuery objQuery);
		/// <summary>
		/// Gets a value from the database using an IEConStoredProcedure
		/// </summary>
		/// <param name="objSP">Specifies the filter to use</param>
		IEConDataValue GetValue(IEConStoredProcedure objSP);
		/// <summary>
		/// Gets a value collection from the database using an IEConStoredProcedure
		/// </summary>
		/// <param name="objSP">Specifies the filter to use</param>
		IEConValueCollection GetValues(IEConStoredProcedure objSP);
		/// <summary>
		/// Gets an option set from the database using an IEConTableFilter
		/// </summary>
		/// <param name="objFilter">Specifies the filter to use</param>
		IEConDataCollection GetOptions(IEConTableFilter objFilter);
		/// <summary>
		/// Gets an option set from the database using an IEConDMFilter
		/// </summary>
		/// <param name="objFilter">Specifies the filter to use</param>
		IEConDataCollection GetOptions(IEConDMFilter objFilter);
		/// <summary>
		/// Gets an option set from the database using an IEConQuery
		/// </summary>
		/// <param name="objQuery">Specifies the filter to use</param>
		IEConDataCollection GetOptions(IEConQuery objQuery);
		/// <summary>
		/// Gets an option set from the database using an IEConStoredProcedure
		/// </summary>
		/// <param name="objSP">Specifies the filter to use</param>
		IEConDataCollection GetOptions(IEConStoredProcedure objSP);
		/// <summary>
		/// Instructs that the obvoNo option collection should be filtered using the filter
		/// </summary>
		/// <param name="colOptions">Specifies the options to fill</param>
		/// <param name="objFilter">Specifies the filter to use</param>
		IEConDataCollection FillOptions(IEConDataCollection colOptions, IEConTableFilter objFilter);
		/// <summary>
		/// Calls a function and retrieves the scalar value using parameters
		/// </summary>
		/// <param name="strFunctionName">Specifies the name of the function to retrieve</param>
		/// <param name="aobjArgs">Specifies the parameters to use</param>
		IEConDataValue CallValueFunction(string strFunctionName, params object[] aobjArgs);
		/// <summary>
		/// Calls a function and retrieves the table value using parameters
		/// </summary>
		/// <param name="strFunctionName">Specifies the name of the function to retrieve</param>
		/// <param name="astrColumns">The set of columns to retrieve</param>
		/// <param name="aobjArgs">Specifies the parameters to use</param>
		IEConDataCollection CallCollectionFunction(string strFunctionName, string[] astrColumns, params object[] aobjArgs);
		string GetFirstFreeNumber(string strSeries, string strContext);
		int MaxRecordCount
		{
			get;
			set;
		}
		string CallStructureFunction(string strFunctionName, params object[] aobjArgs);
	}
}
