using System;
using System.Xml;
using System.Collections;
using System.Runtime.InteropServices;
using System.IO;
using obvoNo.EnvironmentManagement.Interfaces;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDataService interface defines the interface used in the obvoNo Suite between the Client Controller and the Repository Host
	/// </summary>
	[ComVisible(false)]
	public interface IEConDataService
	{
		/// <summary>
		/// Specifies the environment manager that is used in the distributed system
		/// </summary>
		IEConEnvironment Environment
		{
			get;
			set;
		}

		/// <summary>
		/// Retrieves a reference to the repository
		/// </summary>
		IEConRepository Repository
		{
			get;
		}
		/// <summary>
		/// Retrieves a reference to the server engine for the repository
		/// </summary>
		IEConEngine RepositoryEngine
		{
			get;
		}

		/// <summary>
		/// Lists the models available in the repository
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to list the models</param>
		IEConCollection ListModels(IEConDocumentFilter objFilter);
		IEConCollection ListModels(IEConTableFilter objFilter);
		/// <summary>
		/// Instructs that a model should be copied to the stream on the server
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to copy the models</param>
		/// <param name="objStream">Specifies the stream to copy the outputto</param>
		bool ListModelsAsXml(IEConDocumentFilter objFilter, Stream objStream);
		bool ListModelsAsXml(IEConTableFilter objFilter, Stream objStream);
		/// <summary>
		/// Copies a model(s) to an Xml document
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to list the models</param>
		XmlDocument ListModelsAsXml(IEConDocumentFilter objFilter);
		XmlDocument ListModelsAsXml(IEConTableFilter objFilter);
		/// <summary>
		/// Lists the configurations available in the repository
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to list the configurations</param>
		IEConCollection ListConfigurations(IEConDocumentFilter objFilter);
		IEConCollection ListConfigurations(IEConTableFilter objFilter);
		/// <summary>
		/// Instructs that a configuration should be copied to the stream on the server
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to copy the configurations</param>
		/// <param name="objStream">Specifies the stream to copy the outputto</param>
		bool ListConfigurationsAsXml(IEConDocumentFilter objFilter, Stream objStream);
		bool ListConfigurationsAsXml(IEConTableFilter objFilter, Stream objStream);
		/// <summary>
		/// Copies a configuration(s) to an Xml document
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to list the configurations</param>
		XmlDocument ListConfigurationsAsXml(IEConDocumentFilter objFilter);
		XmlDocument ListConfigurationsAsXml(IEConTableFilter objFilter);
		/// <summary>
		/// Lists the reports available in the repository
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to list the reports</param>
		IEConCollection ListReports(IEConDocumentFilter objFilter);
		IEConCollection ListReports(IEConTableFilter objFilter);
		/// <summary>
		/// Instructs that a report should be copied to the stream on the server
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to copy the reports</param>
		/// <param name="objStream">Specifies the stream to copy the outputto</param>
		bool ListReportsAsXml(IEConDocumentFilter objFilter, Stream objStream);
		bool ListReportsAsXml(IEConTableFilter objFilter, Stream objStream);
		/// <summary>
		/// Copies a report(s) to an Xml document
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to list the reports</param>
		XmlDocument ListReportsAsXml(IEConDocumentFilter objFilter);
		XmlDocument ListReportsAsXml(IEConTableFilter objFilter);
		/// <summary>
		/// Lists the templates available on the server
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to list the templates</param>
		IEConCollection ListTemplates(IEConDocumentFilter objFilter);
		IEConCollection ListTemplates(IEConTableFilter objFilter);
		/// <summary>
		/// Instructs that a template should be copied to the stream on the server
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to copy the templates</param>
		/// <param name="objStream">Specifies the stream to copy the outputto</param>
		bool ListTemplatesAsXml(IEConDocumentFilter objFilter, Stream objStream);
		bool ListTemplatesAsXml(IEConTableFilter objFilter, Stream objStream);
		/// <summary>
		/// Copies a template(s) to an Xml document
		/// </summary>
		/// <param name="objFilter">Specifies the filter either a table filter or document filter used to list the templates</param>
		XmlDocument ListTemplatesAsXml(IEConDocumentFilter objFilter);
		XmlDocument ListTemplatesAsXml(IEConTableFilter objFilter);
		/// <summary>
		/// Retrieves a task with a specific Id
		/// </summary>
		/// <param name="strTaskId">Specifies the Id of the task to retrieve</param>
		IEConTask GetTask(string strTaskId);
		/// <summary>
		/// Executes a Task such as documentmanagement or analysis
		/// </summary>
		/// <param name="strTaskId">Specifies the Id of the task to retrieve</param>
		/// <param name="objArgs">Specifies the arguments to pass along to the task</param>
		IEConServiceResult ExecuteTask(string strTaskId, Hashtable objArgs);
		IEConServiceResult ExecuteTask(IEConTask objTask, Hashtable objArgs);
	}
}
