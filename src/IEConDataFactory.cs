/*
 * Creates the objects the data layer works with: documents, table, document and matrix filters,
 * queries, criteria, stored procedure calls, values and collections. Documents come either from a
 * generic overload keyed by ObvoNoDocumentType or from typed shortcuts for model, config, report
 * and template documents. Each starts from a name and version, plus an optional path or, except
 * for reports, an existing XmlDocument. The filters, queries and stored procedures built here are
 * the argument types taken by the GetValue, GetValues and GetOptions overloads of IEConDataReader.
 */
using System.Xml;
using obvoNo.EnvironmentManagement.Interfaces;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDataFactory interface defines the interface to a factory for obvoNo status objects
	/// </summary>
	[ComVisible(false)]
	public interface IEConDataFactory
	{
		IEConDataDocument CreateDocument(ObvoNoDocumentType enuType, string strName, string strVersion, string strPath);
		IEConDataDocument CreateDocument(ObvoNoDocumentType enuType, string strName, string strVersion);
		IEConDataDocument CreateDocument(ObvoNoDocumentType enuType, string strName, string strVersion, XmlDocument objDocument);
		IEConDataDocument CreateModelDocument(string strName, string strVersion);
		IEConDataDocument CreateModelDocument(string strName, string strVersion, string strPath);
		IEConDataDocument CreateModelDocument(string strName, string strVersion, XmlDocument objDocument);
		IEConDataDocument CreateConfigDocument(string strName, string strVersion);
		IEConDataDocument CreateConfigDocument(string strName, string strVersion, string strPath);
		IEConDataDocument CreateConfigDocument(string strName, string strVersion, XmlDocument objDocument);
		/// <summary>
		/// The Ex variants take the configuration as a string instead of a path or an XmlDocument.
		/// </summary>
		IEConDataDocument CreateConfigDocumentEx(string strName, string strVersion, string strConfiguration);
		IEConDataDocument CreateReportDocument(string strName, string strVersion);
		IEConDataDocument CreateReportDocument(string strName, string strVersion, string strPath);
		IEConDataDocument CreateTemplateDocument(string strName, string strVersion);
		IEConDataDocument CreateTemplateDocument(string strName, string strVersion, string strPath);
		IEConDataDocument CreateTemplateDocument(string strName, string strVersion, XmlDocument objDocument);
		IEConDataDocument CreateTemplateDocumentEx(string strName, string strVersion, string strConfiguration);

		/// <summary>
		/// Table filters pair a table name with criteria. Value takes one field, and Values and
		/// Options take several. FillOptions takes key names instead of criteria.
		/// </summary>
		IEConTableFilter CreateTableValueFilter(string strTableName, IEConCriterium[] astrKeyValues, string strFieldName);
		IEConTableFilter CreateTableValuesFilter(string strTableName, IEConCriterium[] astrKeyValues, string[] astrFieldNames);
		IEConTableFilter CreateTableOptionsFilter(string strTableName, IEConCriterium[] astrKeyValues, string[] astrFieldNames);
		IEConTableFilter CreateTableFillOptionsFilter(string strTableName, string[] astrKeyNames, string[] astrFieldNames);

		IEConQuery CreateQuery(string strQuery);

		/// <summary>
		/// Each criterium carries an explicit value type, and the Equals form leaves out the
		/// operator.
		/// </summary>
		IEConCriterium CreateCriterium(string strField, string strOperator, object objValue, ObvoNoValueType vt);
		IEConCriterium CreateEqualsCriterium(string strField, object objValue, ObvoNoValueType vt);

		/// <summary>
		/// A value comes either from an object or from an XML string together with a type name.
		/// </summary>
		IEConDataValue CreateValue(string strName, object objValue);
		IEConDataValue CreateValue(string strName, string strXmlValue, string strType);

		IEConCollection CreateCollection();
		IEConDataCollection CreateDataCollection();
		IEConValueCollection CreateValueCollection();

		/// <summary>
		/// Document filters take their fields, operators and values as separate string arrays.
		/// </summary>
		IEConDocumentFilter CreateDocumentFilter(string[] astrFields, string[] astrOperators, string[] astrValues);
		IEConTableFilter CreateDocumentIndexFilter(ObvoNoDocumentType enuType, IEConCriterium[] aobjCriteria);
		IEConStoredProcedure CreateStoredProcedure(string strName, IEConDataValue[] aobjParameters, string strField);
		IEConStoredProcedure CreateStoredProcedure(string strName, IEConDataValue[] aobjParameters, string[] astrFields);
		/// <summary>
		/// The long overload adds a retrieval label and one selector; the short one names only the
		/// matrix and the filter type.
		/// </summary>
		IEConDMFilter CreateDMFilter(string strMatrixName, ObvoNoDMFilterType ft, string strRetrievalLabel, string strSelectorLabel, string strSelector, object objSelectorValue);
		IEConDMFilter CreateDMFilter(string strMatrixName, ObvoNoDMFilterType ft);

		IEConDocumentFilter CreateNullFilter();
	}
}
