using System;
using System.Collections;
using System.Collections.Generic;

using System.Data;
using System.Xml;
using System.Security.Principal;

using obvoNo.EnvironmentManagement.Interfaces;


namespace obvoNo.Interfaces
{
/// <summary>
/// Definition of an obvoNo Repository Server to store, retrieve and manipulate obvoNo Documents.
/// Labels as well as Translations are maintained/obtained/processed as obvoNo Documents (i.e. as obvoNo XML Documents).
/// </summary>
public interface IEConRepository
    : IEConLabelManager
{

    #region Deprecated (obsolete)

    /// <summary>
    /// Determines whether the repository has an associated execution engine that can be used to execute services.
    /// </summary>
    [Obsolete("Use Supports(ObvoNoRepositoryFeature.Engine) instead")]
    bool SupportsEngine { get; }

    #endregion Deprecated (obsolete)

    #region Events
    
    /// <summary>
    /// Signals the event when a model instance has been saved into the repository,
    /// such as when the elements have been changed but the elements themselves are not saved.
    /// </summary>
    event EventHandler<ModelSavedEventArgs> ModelSaved;

    #endregion Events

    /// <summary>
    /// Gets the obvoNo factory associated with the repository.
    /// </summary>
    IEConDataFactory Factory { get; }

    /// <summary>
    /// Gets/sets whether to compress documents when transferring between repository client and repository server.
    /// </summary>
    bool Compression { get; set;}

    /// <summary>
    /// Determines whether the repository has features such as:
    ///  local/native, streaming, ...
    /// </summary>
    bool Supports(ObvoNoRepositoryFeature enuFeatures);

    #region Save/Get Elements

    /// <summary>
    /// Get the latest obvoNo Data Model version stored in the repository.
    /// </summary>
    string GetLatestModelVersion(string strModel);

    /// <summary>
    /// Get the active obvoNo Data Model version stored in the repository.
    /// </summary>
    string GetActiveModelVersion(string strModel);

    /// <summary>
    /// Get the latest version of a specific obvoNo document (i.e. Global Value,
    /// Language, Relation, Rule Tree, Report Description or Translation file) stored in the repository.
    /// </summary>
    string GetLatestElementVersion(ObvoNoDocumentType enuType, string strName);

    /// <summary>
    /// Get the obvoNo document content of a specific document (i.e. Global Value, Language, Relation, Rule Tree or Report Description) version.
    /// </summary>
    string GetContent(ObvoNoDocumentType enuType, string strElement, string strVersion);
    
    /// <summary>
    /// Get the element (i.e. Global Value, Language, Relation, Rule Tree or Report Description) version
    /// relatively to the obvoNo data model version.
    /// </summary>
    string GetContent(ObvoNoDocumentType enuType, string strElement, string strVersion, string strModel, string strModelVersion);

    /// <summary>
    /// Gets the elements (list of names and version) for a given obvoNo document type.
    /// </summary>
    IEConCollection ListElements(ObvoNoDocumentType enuType, IEConDocumentFilter objFilter);

    /// <summary>
    /// Gets the elements (list of names and version) for a given obvoNo document type.
    /// </summary>
    IEConCollection ListElements(ObvoNoDocumentType enuType, IEConTableFilter objFilter);

    /// <summary>
    /// Gets the elements (list of names and version) for a given obvoNo document type.
    /// </summary>
    DataTable ListElements(ObvoNoDocumentType enuType, IEConQuery objQuery, DataTable objDataTable);

    /// <summary>
    /// Loads an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) for the version.
    /// </summary>
    IEConDataDocument LoadElement(ObvoNoDocumentType enuType, string strElement, string strVersion);

    /// <summary>
    /// Loads an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) relatively to the obvoNo data model version.
    /// </summary>
    [Obsolete("Use LoadElement(ObvoNoDocumentType enuType, string strElement, string strVersion) instead")]
    IEConDataDocument LoadElement(ObvoNoDocumentType enuType, string strElement, string strVersion, string strModel, string strModelVersion);

    /// <summary>
    /// Saves an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) into the repository.
    /// </summary>
    void SaveElement(ObvoNoDocumentType enuType, string strElement, string strVersion, IEConDataDocument objElement, bool blnOverwrite, IEConEngine objRepositoryEngine);

    /// <summary>
    /// Saves an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) into the repository.
    /// </summary>
    void SaveElement(ObvoNoDocumentType enuType, string strElement, string strVersion, string strModel, string strModelVersion, IEConDataDocument objElement, bool blnOverwrite, IEConEngine objRepositoryEngine);

    /// <summary>
    /// Copies an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) to another element.
    /// </summary>
    /// <param name="strAction">Recorded parameter for element comparison for which corrective action applies.</param>
    void CopyElement(ObvoNoDocumentType enuType, string strOldElement, string strOldVersion, string strNewElement, string strNewVersion, IEConEngine objRepositoryEngine, string strAction);

    /// <summary>
    /// Copies an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) to another element relatively to the obvoNo data model version.
    /// </summary>
    /// <param name="strAction">Recorded parameter for element comparison for which corrective action applies.</param>
    void CopyElement(ObvoNoDocumentType enuType, string strOldElement, string strOldVersion, string strNewElement, string strNewVersion, string strModel, string strModelVersion, IEConEngine objRepositoryEngine, string strAction);

    /// <summary>
    /// Renames an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) to another element.
    /// </summary>
    bool RenameElement(ObvoNoDocumentType enuType, string strOldElement, string strOldVersion, string strNewElement, string strNewVersion, IEConEngine objRepositoryEngine);

    /// <summary>
    /// Renames an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) to another element relatively to the obvoNo data model version.
    /// </summary>
    void RenameElement(ObvoNoDocumentType enuType, string strOldElement, string strOldVersion, string strNewElement, string strNewVersion, string strModel, string strModelVersion, IEConEngine objRepositoryEngine);

    /// <summary>
    /// Deletes an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) from the repository.
    /// </summary>
    void DeleteElement(ObvoNoDocumentType enuType, string strElement, string strVersion);

    /// <summary>
    /// Deletes an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) from the repository relatively to a model.
    /// </summary>
    void DeleteElement(ObvoNoDocumentType enuType, string strElement, string strVersion, string strModel, string strModelVersion);

    /// <summary>
    /// Checks whether an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) exists in the repository.
    /// </summary>
    bool ExistsElement(ObvoNoDocumentType enuType, string strElement, string strVersion);

    /// <summary>
    /// Checks whether an element (i.e. Global Model Instance, Labels, Language, Relation, Rule Tree or Report Description) exists in the repository relatively to a model.
    /// </summary>
    bool ExistsElement(ObvoNoDocumentType enuType, string strElement, string strVersion, string strModel, string strModelVersion);

    string GetUrl(ObvoNoDocumentType documentType, string element, string version);

    /// <summary>
    /// Invokes server-side execution to process the obvoNo document as a result of which the document may be
    /// substantially or partially modified. On the Repository Server the following services might be applied: e.g resolution of
    /// relations, application of base assertions to a relation tree, verification of the data model, checking constraints,
    /// performing automatic corrections, storing properties, interpreting obvoNo script or even applying compiled components
    /// to the document. If the data model version does not match, the data model is first upgraded before using it. As a
    /// consequence, the version number of the data model is updated to the latest version of the data model; the new data
    /// model is however not saved yet. This is possibly remedied using the SaveModel method.
    /// </summary>
    XmlDocument ProcessElement(string strElement, string strVersion, string strModel, string strModelVersion, XmlDocument objDocument);
    
    bool SyncElement(IEConEngine engine, string recordId);

    bool DetachElement(IEConEngine engine, string attachRecordId = null);

    #endregion Save/Get Elements

    #region Match Key and History Management

    /// <summary>
    /// Determines whether the repository contains matching functionality.
    /// </summary>
    [Obsolete("Use Supports(ObvoNoRepositoryFeature.Matching) instead")]
    bool SupportsMatching
    {
        get;
    }

    /// <summary>
    /// Retrieves the maximum length of Match Key values.
    /// </summary>
    int MatchKeySize();

    /// <summary>
    /// Retrieve all properties of active configurations to be included in a match key for quick retrieval of the configuration.
    /// </summary>
    string[] MatchProperties(string strModelName, string strModelVersion);

    /// <summary>
    /// Check for existence of configuration by match key and get name and version of configuration with given matching key.
    /// </summary>
    bool MatchExists(string strModelName, string strModelVersion, string strMatchKey, ref string strName, ref string strVersion);

    /// <summary>
    /// Create, update or delete a set of active match properties.
    /// </summary>
    /// <param name="blnReCalculate">
    /// true implies that match properties of existing match keys will be recalculated;
    /// false does not recalculate match properties of existing match keys.
    /// </param>
    /// <param name="blnDeleteConfigurations">when true existing configurations that miss the match properties will be removed</param>
    bool ActivateMatchProperties(string strModelName, string strModelVersion, string[] astrProperties, bool blnReCalculate, bool blnDeleteConfigurations);

    #endregion Match Key and History Management

    #region Access Control Management

    /// <summary>
    /// Authenticate user and get a security principal.
    /// </summary>
    IPrincipal Authenticate(string strUser, string strPassword);

    /// <summary>
    /// Get the roles of a user.
    /// </summary>
    string[] GetRoles(string user);

    #endregion Access Control Management

    #region Element Relations

    /// <summary>
    /// Lists the relations of the given types between two elements.
    /// </summary>
    IList<IEConElementRelation> ListRelations(string strElement1, string strElement2, params ObvoNoElementRelationType[] aenuRelationTypes);

    /// <summary>
    /// Lists the elements that take part in relations of the given types between two elements.
    /// </summary>
    IEConCollection ListRelationElements(IEConDocumentFilter objFilter, string strElement1, string strElement2, params ObvoNoElementRelationType[] aenuRelationTypes);

    /// <summary>
    /// Gets the CRC32 checksum of an element.
    /// </summary>
    int GetCRC32(ObvoNoDocumentType enuType, string strElement, string strVersion);

    #endregion Element Relations

    #region Interacting with structured data elements: Generic Queries

    string DataStore
    {
        get;
    }

    string ObvoNoFolder
    {
        get;
    }

    string ObvoNoUrl
    {
        get;
    }

    string ObvoNoSLFolder
    {
        get;
    }

    string ObvoNoSLUrl
    {
        get;
    }
        
    /// <summary>
    /// Gets the ids corresponding to a supplied list of folder names
    /// </summary>
    int[] GetFolderIds(string[] astrFolderNames);

    /// <summary>
    /// Gets the folder names corresponding to a supplied list of folder Ids
    /// </summary>
    string[] GetFolderNames(int[] aintFolderIds);

    /// <summary>
    /// Query repository.
    /// </summary>
    bool Local
    {
        get;
        set;
    }

    #endregion Interacting with structured data elements: Generic Queries

    #region Interacting with individual structured data elements

    /// <summary>
    /// Get standalone value from repository.
    /// </summary>
    IEConDataValue GetValue(ObvoNoDocumentType enuType, string strElement, string strVersion, string strField);

    /// <summary>
    /// Modify standalone value in repository.
    /// </summary>
    void SetValue(ObvoNoDocumentType enuType, string strElement, string strVersion, IEConDataValue objValue);

    /// <summary>
    /// Get standalone value collection from repository.
    /// </summary>
    IEConDataValue[] GetValues(ObvoNoDocumentType enuType, string strElement, string strVersion, string[] astrFields);

    /// <summary>
    /// Modify standalone value collection from repository.
    /// </summary>
    bool SetValues(ObvoNoDocumentType enuType, string strElement, string strVersion, IEConDataValue[] aobjValues, params IEConDataValue[] aobjCurrentValues);

    #endregion Interacting with Individual Structured Data Elements

    #region Interacting with versioned structured data elements

    /// <summary>
    /// Check in structured data element.
    /// </summary>
    bool CheckIn(ObvoNoDocumentType enuType, string strElement, string strVersion, out string strMessage);

    /// <summary>
    /// Check out structured data element.
    /// </summary>
    bool CheckOut(ObvoNoDocumentType enuType, string strElement, string strVersion, out string strMessage);

    /// <summary>
    /// Undo check out of structured data element.
    /// </summary>
    bool UndoCheckOut(ObvoNoDocumentType enuType, string strElement, string strVersion, out string strMessage);

    /// <summary>
    /// Get latest version of structured data element.
    /// </summary>
    bool GetLatestVersion(ObvoNoDocumentType enuType, string strElement, string strVersion, out string strMessage);

    /// <summary>
    /// Get some version of a structured data element.
    /// </summary>
    bool GetVersion(ObvoNoDocumentType enuType, string strElement, string strVersion, int intVersion, out string strMessage);

    /// <summary>
    /// Get versions of structured data element.
    /// </summary>
    int[] GetHistory(ObvoNoDocumentType enuType, string strElement, string strVersion);

    #endregion Interacting with versioned structured data elements

    #region Interacting with Un-Structured (Binary) Data Documents

    /// <summary>
    /// Save an Unstructured Data Document (i.e. Attachment)
    /// </summary>
    void SaveBinaryElement(ObvoNoDocumentType enuType, string strElement, string strVersion, byte[] abytElement);

    /// <summary>
    /// Load an Unstructured Data Document (i.e. Attachment)
    /// </summary>
    byte[] LoadBinaryElement(ObvoNoDocumentType enuType, string strElement, string strVersion);

    #endregion Interacting with Un-Structured (Binary) Data Documents

    #region Interacting with (Binary) Attachment Documents in a Share

    /// <summary>
    /// Save an Unstructured Data Document (i.e. Attachment)
    /// </summary>
    void SaveAttachments(string strShare, string[] astrAttachments);

    /// <summary>
    /// Load an Unstructured Data Document (i.e. Attachment)
    /// </summary>
    void LoadAttachments(string strShare, string[] astrAttachments);
    
    /// <summary>
    /// Deletes an Unstructured Data Document (i.e. Attachment)
    /// </summary>
    void DeleteAttachments(string strShare, string[] astrAttachments);
    #endregion Interacting with (Binary) Attachment Documents in a Share

    #region Interacting with Offline Users and Offline Configurations

    /// <summary>
    /// Obtains a list of currently checked in and checked out offline user documents.
    /// The top obvoNoObjects element that is obtained from each offline user document
    /// only contains the user name.
    /// </summary>
    IEConDataDocument[] ListOfflineUsers();

    /// <summary>
    /// Retrieves an offline user document from the server. This document
    /// contains additional properties such as roles and access
    /// policy.
    /// </summary>
    /// <param name="name">The name of the offline user document</param>
    IEConDataDocument LoadOfflineUser(string name);

    /// <summary>
    /// Obtains a list of all, or all modified configurations that may be updated offline
    /// from the server. This method is called by the offline app.
    /// </summary>
    /// <param name="actor">The actor or user name that is used to log in to the server</param>
    /// <param name="modifiedAfter">Only return configurations that were modified after a given date and time. If not specified or null all configurations are retrieved.</param>
    IEConDataDocument[] ListOfflineConfigurations(string actor, DateTime? modifiedAfter);

    /// <summary>
    /// Retrieves an offline configuration document from the server. The document contains the topmost 
    /// configuraton with all subordinates as well as the audits for all configurations. 
    /// </summary>
    /// <param name="actor">The actor or user name that is used to log in to the server</param>
    /// <param name="name">The name of the configuration to be retrieved</param>
    /// <param name="version">The version of the configuration to be retrieved</param>
    IEConDataDocument LoadOfflineConfiguration(string actor, string name, string version);

    /// <summary>
    /// Saves an offline configuration to the server. The previous version of each configuration is set to inactive
    /// with audit status set to Superseded.
    /// </summary>
    /// <param name="offlineConfiguration">The offline configuration document containing the topmost configuration along with subordinates, and audits</param>
    void SaveOfflineConfiguration(IEConDataDocument offlineConfiguration, IEConEngine engine);

    #endregion Interacting with Offline Users and Offlne Configurations
}
}
