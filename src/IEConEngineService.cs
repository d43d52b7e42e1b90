using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.XPath;
using obvoNo.EnvironmentManagement.Interfaces;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// The contract for the engine service.  The engine service is an engine factory and manages
    /// the engine instances that may be used.  Also, it provides methods to manage and work with those engines.
    /// </summary>
    [ComVisible(false)]
    public interface IEConEngineService : IContainer, ISite
    {

        /// <summary>
        ///  Gets or set the environment to be used
        /// </summary>
        IEConEnvironment Environment { get; set; }

        /// <summary>
        /// Returns the repository for the engine type specified.
        /// </summary>
        IEConRepository Repository { get; }

        /// <summary>
        /// Gets or sets a flag whether to cache data read from the database.   Caching is recommended to achieve optimal performance.
        /// </summary>
        bool DataCaching { get; set; }

        /// <summary>
        /// Returns the local path to where the model is stored on service side.
        /// </summary>
        string LocalPath { get; }

        /// <summary>
        /// Get or set the context object that is received of the caller.
        /// </summary>
        object Context { get; set; }

        /// <summary>
        /// Sets the language to be used while loading a client document in the engine. strFormatLanguage is formerly known as strLoadLanguage.  strLanguage is defined independently of whether strFormatLanguage is being used or not.  strFormatLanguage should be used for WPF/WinForms/ASP.NET, and strLanguage should be used for WPF (and perhaps Winforms).  WPF should pass both parameters. Instead of strFormatLanguage a value of format ClientLanguage.DbLanguage (1033.ENU) is recommended.
        /// </summary>
        void SetLanguage(string strFormatLanguage, string strLanguage, IEConEnvironment objEnv, IEConEnvironment objDocEnv);

        /// <summary>
        /// Sets the language to be used when using the configuration assuming SetLanguage() has already been invoked.
        /// </summary>
        void SetUILanguage(string strLanguage, IEConEnvironment objEnv, IEConEnvironment objDocEnv);

        /// <summary>
        /// Returns the language translation of a label for an engine given the labelId.
        /// </summary>
		string GetTranslatedLabel(IEConEngine engine, string labelId, params object[] arguments);

        /// <summary>
        /// Opens a configurator engine for a given client document key and returns whether the engine was already in use or not through out param.  The key is used for registering engines in the engine manager.  The client key is the same key used for rules.
        /// </summary>
		IEConEngine Connect(string strKey, IEConEnvironment objDocEnv, out bool blnExisting, string ticketKey = "");        
        /// <summary>
        /// Opens a configurator engine for a given client document key and returns whether the engine was already in use or not through out param.  The key is used for registering engines in the engine manager.  The client key is the same key used for rules.  blnEvalRules signifies whether rules need to be the engine needs to interpret rules or not (indicate "true, unless" you know what you are doing).  
        /// Indicate whether engine should evaluate rules and set language to be used to populate rule messages.
        /// </summary>
        IEConEngine Connect(string strKey, IEConEnvironment objDocEnv, out bool blnExisting, bool blnEvalRules, string ticketKey = "");

        /// <summary>
        /// Disconnects an engine from the engine manager
        /// </summary>
		bool Disconnect(IEConEngine objEngine);

        /// <summary>
        /// Close terminates an engine manager entirely.
        /// </summary>
		bool Close(IEConEngine objEngine);

        /// <summary>
        /// Makes a copy of the engine given.
        /// </summary>
		IEConEngine CopyEngine(IEConEngine objEngine, bool blnPersist, bool blnRemoveOld);

        /// <summary>
        /// Loads the document content into the engine.
        /// </summary>
		bool Load(IEConEngine objEngine, IEConEnvironment objEnv, IEConEnvironment objDocEnv);

        /// <summary>
        /// Loads the engine from a given file.
        /// </summary>
		bool LoadFromFile(IEConEngine objEngine, string strFile, IEConEnvironment objEnv, IEConEnvironment objDocEnv);

        /// <summary>
        /// Saves the client configuration content i.e. the configuration values into database.
        /// </summary>
		bool Save(IEConEngine objEngine, IEConEnvironment objDocEnv);

        /// <summary>
        /// Refresh an engine that exists in memory to its in db version.
        /// </summary>
		bool Sync(IEConEngine engine, string recordId);

        /// <summary>
        /// Detach an engine from it client database connection
        /// </summary>
		bool Detach(IEConEngine engine, string attachRecordId = null);

        /// <summary>
        /// Saves the engine content in a document file in xml format.
        /// </summary>
		bool SaveInFile(IEConEngine objEngine, string strFile, bool blnFull);

        /// <summary>
        /// Sets a value for a member in the engine.
        /// </summary>
		bool SetValue(IEConEngine engine, string member, string value);

        /// <summary>
        /// Sets a value for a member in the engine.
        /// </summary>
		bool SetValue(IEConEngine engine, string member, string value, bool limited);

        /// <summary>
        /// Sets a group of values.
        /// </summary>
		bool SetValues(IEConEngine engine, string[] members, string[] values);

        /// <summary>
        /// Sets a group of values in an engine with or without xml values.
        /// </summary>
		bool SetValues(IEConEngine engine, string[] members, string[] values, bool xml);

        /// <summary>
        /// Sets a group of values engine with or without xml values and limits it.
        /// </summary>
		bool SetValues(IEConEngine engine, string[] members, string[] values, bool xml, bool limited);

        /// <summary>
        /// Gets a value for a given member from the engine.
        /// </summary>
		string GetValue(IEConEngine objEngine, string strMember);

        /// <summary>
        /// Gets a collection of values.
        /// </summary>
		string[] GetValues(IEConEngine objEngine, string[] astrMembers);

        /// <summary>
        /// Makes a html representation of the engine.
        /// </summary>
		bool GetHtml(IEConEngine objEngine, Stream objStream);
		
        /// <summary>
        /// Makes a html representation of the engine, optionally as a partial document response.
        /// </summary>
		bool GetHtml(IEConEngine objEngine, Stream objStream, bool isPartialDocumentResponse, string imageId = null, string imageParameters = null, string imageMember = null);

        /// <summary>
        /// Makes a HtmlEx representation of the engine by use of a template.
        /// </summary>
		bool GetHtmlEx(IEConEngine objEngine, Stream objStream, string strHtmlTemplate);

        /// <summary>
        /// Syntactic sugar to produce ASP.NET markup for an engine.
        /// </summary>
		string GetAspNet(IEConEngine objEngine);

        /// <summary>
        /// Syntactic sugar to produce ASP.NET markup for an engine that uses a HtmlEx template.
        /// </summary>
		string GetAspNet(IEConEngine objEngine, string strHtmlTemplate);

        /// <summary>
        /// Applies changes (deltas) made to the user interface.
        /// </summary>
		bool ApplyChanges(IEConEngine engine, Stream objStream);

        /// <summary>
        /// Applies changes (deltas) with xml values made to the user interface.
        /// </summary>
		bool ApplyChanges(IEConEngine engine, Stream objStream, bool xml);
        
        /// <summary>
        /// Applies changes (deltas) with xml values made to the user interface with values limited to member types.  When limited is set to false the maximum value allowed is restricted to the database maximum value and not the maximum value of the member type.
        /// </summary>
		bool ApplyChanges(IEConEngine engine, Stream objStream, bool xml, bool limited);

        /// <summary>
        /// Applies the changes based on xml write ups
        /// </summary>
		bool ApplyChanges(IEConEngine objEngine, XmlDocument objDoc);

        /// <summary>
        /// Applies the changes based on xml write userinterface readable xml
        /// </summary>
		bool ApplyChanges(IEConEngine objEngine, XmlDocument objDoc, bool blnXmlValues);

        /// <summary>
        /// Applies the changes that is embedded in a given xml string.
        /// </summary>
		bool ApplyChanges(IEConEngine objEngine, string strXmlChanges);

        /// <summary>
        /// Applies the changes that is embedded in a given string.
        /// </summary>
		bool ApplyChanges(IEConEngine objEngine, string strXmlChanges, bool blnXmlValues);

        /// <summary>
        /// Creates a new instance of a member.  This refers to any object that is multi instantiation in the engine.
        /// </summary>
		bool NewMember(IEConEngine objEngine, string strMember);

        /// <summary>
        /// Deletes a member based on a given value.
        /// </summary>
		bool DeleteMember(IEConEngine objEngine, string strMember);

        /// <summary>
        /// Sets a flag whether a member should be expanded in the user interface.
        /// </summary>
		bool SetExpand(IEConEngine objEngine, string strMember, string strValue);

        /// <summary>
        /// Sets a flag whether to expand or collapse all members in the currently logged in user interface.
        /// </summary>
		void ExpandAll(IEConEngine objEngine);

        /// <summary>
        /// Sets a flag whether to expand or collapse all members in the currently logged in user interface.
        /// </summary>
		void CollapseAll(IEConEngine objEngine);

        /// <summary>
        /// Restarts an engine.   This involves clearing all values and may take a delay to complete.
        /// </summary>
		void Restart(IEConEngine objEngine);

        /// <summary>
        /// Produces an xml as a function of the engine in the backend structure i.e. the underlying database tables.
        /// The structure of the xml is not organized and is as it would be stored in the database.
        /// </summary>
		bool GetBackendXml(IEConEngine objEngine, Stream objStream);

        /// <summary>
        /// Gets the full detail of the backend xml for an engine
        /// </summary>
		bool GetFullXml(IEConEngine objEngine, Stream objStream);

        /// <summary>
        /// Process the values of the engine based on the first table id of the repository and logic that has been authored for the model.
        /// </summary>
		void Process(IEConEngine objEngine, bool blnContinue);

        /// <summary>
        /// /// Gets the HTML representation of the options collection of an engine.
        /// </summary>
        /// <param name="strMemberName">Fully qualified member name</param>
        /// <param name="objEngine">Engine object reference</param>
        /// <param name="strZoomDirection">Zoom direction of options HTML (Left | Up)</param>
        /// <param name="objOutputStream">Stream to dump the rendered HTML on</param>
        /// <returns>Returns whether operation is success or not</returns>
		bool GetOptionsHtml(string strMemberName, IEConEngine objEngine, string strZoomDirection, Stream objOutputStream);

        /// <summary>
        /// Gets the records from engine to display
        /// </summary>
        /// <param name="strMemberName">fully qualified member name</param>
        /// <param name="objEngine">engine in use</param>
        /// <param name="intDisplayStart">The starting record num to display</param>
        /// <param name="intDisplayLength">The number of records required ti display</param>
        /// <param name="intTotalRecords">Total records available in engine</param>
        /// <param name="objRecordsDocument">Records in the form of xml document</param>
        bool GetOptionsData(string strMemberName, IEConEngine objEngine,
						  int intDisplayStart,
						  int intDisplayLength,
						  out int intTotalRecords,
						  out XPathDocument objRecordsDocument);

        /// <summary>
        /// Gets the display information of the options of member
        /// </summary>
        /// <param name="strMemberName">fully qualified member name</param>
        /// <param name="objEngine">engine in use</param>
        /// <param name="objDisplayMembersDocument">Options layout in the form of xml document</param>
        /// <param name="isServerSidePagingEnabled">flag to tell whether server side paging is enabled</param>
        /// <param name="pageSize">page size if server side paging is enabled</param>
        /// <param name="currentPageNo">current page no if server side page is enabled</param>
        /// <param name="isOptionStatusVisible">flag whether option status is visible for member</param>
        bool GetOptionsDisplayInfo(string strMemberName,
                                  IEConEngine objEngine,
								  out XPathDocument objDisplayMembersDocument,
								  out bool isServerSidePagingEnabled,
								  out int? pageSize,
								  out int currentPageNo,
								  out bool isOptionStatusVisible,
                                  out string filterProperty);

        /// <summary>
        /// Gets the image input client side configuration HTML of the image member
        /// </summary>
        /// <param name="objEngine">engine in use</param>
        /// <param name="strImageId">engine image id</param>
        /// <param name="strImageParametersFile">engine image file if any</param>
        /// <param name="strPropertyFullIdRoot">Root for configurator Property full ids</param>
        /// <param name="objOutputStream">output stream to dump the rendered HTML</param>
		void GetImageInputHtml(IEConEngine objEngine, string strPropertyFullIdRoot, string strImageId, string strImageParametersFile, Stream objOutputStream);

        /// <summary>
        /// Brings the engine to the state of a given engine content assuming it is the current document key that is being set
        /// </summary>
		bool SetContent(IEConEngine objEngine, string strContent);

        /// <summary>
        /// Returns the current state of the engine
        /// </summary>
		string GetContent(IEConEngine objEngine);

        /// <summary>
        /// Returns the number of mandatory members that have not been filled. This method is deprecated and replaced by InvalidFields(objEngine), which also counts members that do not pass input validation.
        /// </summary>
        [Obsolete("Use InvalidFields(objEngine) instead")]
        int MandatoryNotFilled(IEConEngine objEngine);

        /// <summary>
        /// Returns the number of mandatory or invalid members that have not been filled.
        /// </summary>
        int InvalidFields(IEConEngine objEngine);

        /// <summary>
        /// Gets an overall engine status (based on value: normal, error, stub). 
        /// </summary>
		ObvoNoServiceStatus Status { get; set; }

        /// <summary>
        /// Returns the engine used as a result by this service. The request engine is either the first engine (eg for Load) or a passed engine (eg for ApplyChanges). It can be replaced with a new engine (eg after Restart) and shared with engine notifier. This results in the fact that the request engine does not always equal the result engine.
        /// </summary>
		IEConServiceResult ServiceResult { get; set; }

        /// <summary>
        /// Registers a script as additional client script in the serviced configuration script.
        /// </summary>
		void RegisterClientScript(string strScript);

        /// <summary>
        /// Gets or sets the data service that is used within this service.
        /// </summary>
        IEConDataService DataService { get; set; }

        /// <summary>
        /// get or set this value to indicate how to use this service
        /// </summary>
        ObvoNoEngineServiceMode Mode { get; set; }


    }
}
