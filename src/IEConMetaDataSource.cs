using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using System.Xml.XPath;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// The contract for the configurator meta data repository.   This interface allows for facilities by which to bring in data into a engine from repositories.
    /// </summary>
    [ComVisible(false)]
    public interface IEConMetaDataSource
    {
        /// <summary>
        /// Notification that occurs after the model is saved in the metadata
        /// </summary>
        event System.EventHandler<ModelSavedEventArgs> ModelSaved;

        /// <summary>
        /// Returns an IEConConnection object to produce a connection to the database
        /// </summary>
        IEConConnection Connection { get; }

        /// <summary>
        /// Returns the version of the obvoNo model objects.
        /// </summary>
        string GetObvoNoIntegrationVersion();

        /// <summary>
        /// Used by the obvoNo editor. It loads a selection of MD elements from repository and converts it to an
        /// XDocument (LINQ XML).
        /// </summary>
        XDocument Load(IEnumerable<IEConSelectionElement> objSelection);

        /// <summary>
        /// Used by the obvoNo editor. It saves an XDocument (LINQ XML) containing MD elements to the repository and
        /// returns all keys of the saved MD elements.
        /// </summary>
        string[] Save(XDocument objBlockDocument);

        /// <summary>
        /// Retrieves a list of elements from the repository given a particular Id (the Id should represent the group element itself
        /// </summary>
        IList<IMDElement> ListElements(IMDGroup objGroup);

        /// <summary>
        /// Returns a group object from the repository given a particular Id.
        /// </summary>
        IMDGroup GetGroup(string strId);

        /// <summary>
        /// Loads a group from the repository based on a group given in memory.
        /// </summary>
        IMDGroup LoadGroup(IMDGroup objGroup);

        /// <summary>
        /// Returns a list of groups of the repository.
        /// </summary>
        IList<IMDGroup> ListGroups();

        /// <summary>
        /// Returns a list of groups from the repository given a group.
        /// </summary>
        IList<IMDGroup> ListGroups(IMDGroup objGroup);

        /// <summary>
        /// Returns a list of groups from the repository given an element.
        /// </summary>
        IList<IMDGroup> ListGroups(IMDElement objElement);

        /// <summary>
        /// Saves a group to the repository.
        /// </summary>
        IMDGroup SaveGroup(IMDGroup objGroup);  // returns IMDGroup that is just saved

        /// <summary>
        /// Deletes a group from the mete data repository.
        /// </summary>
        bool DeleteGroup(IMDGroup objGroup);

        /// <summary>
        /// Adds a group to a parent group in the repository.
        /// </summary>
        bool AddGroup(string strParentGroupId, string strGroupId);

        /// <summary>
        /// Removes a group from a parent group in the repository.
        /// </summary>
        bool RemoveGroup(string strParentGroupId, string strGroupId);

        /// <summary>
        /// Lists tables from an objects.
        /// </summary>
        IList<IMDEntity> ListTables(IMDGroup objGroup);

        /// <summary>
        /// Lists tables at root level.
        /// </summary>
        IList<IMDEntity> ListTablesRoot(IMDGroup objGroup);

        /// <summary>
        /// Strictly spoken this is obsolete since ListTables does the same thing.
        /// </summary>
        IList<IMDEntity> ListEntities(IMDGroup objEntityGroup);

        /// <summary>
        /// Lists entities from an object.
        /// </summary>
        IList<IMDEntity> ListEntities(string strFilter, IMDGroup objEntityGroup);

        /// <summary>
        /// Gets an entity from the repository.
        /// </summary>
        IMDEntity GetEntity(string strId);

        /// <summary>
        /// Loads an entity from the repository.
        /// </summary>
        IMDEntity LoadEntity(IMDEntity objEntity);

        /// <summary>
        /// Saves an entity to the repository.
        /// </summary>
        IMDEntity SaveEntity(IMDEntity objEntity);  // returns IMDEntity that is just saved

        /// <summary>
        /// Saves an entity to the repository.
        /// </summary>
        IMDEntity SaveEntity(string strGroup, IEConDocument objDoc, bool blnIsQuery);

        /// <summary>
        /// Adds an entity to a parent group in the repository.
        /// </summary>
        bool AddEntity(string strGroupId, string strEntityId);

        /// <summary>
        /// Removes an entity from a parent group.
        /// </summary>
        bool RemoveEntity(string strGroupId, string strEntityId);

        /// <summary>
        /// Deletes an entity from its parent group.
        /// </summary>
        bool DeleteEntity(IMDEntity objEntity);

        /// <summary>
        /// Returns the keys of a chosen entity (table)
        /// </summary>
        IEnumerable<IMDKey> LoadKeys(string strTableId);

        /// <summary>
        /// Lists the relations of a table in the repository.
        /// </summary>
        IList<IMDRelation> ListRelations(IMDEntity objTable);

        /// <summary>
        /// Loads the relations of a entity.
        /// </summary>
        IList<IMDRelation> LoadRelations(IMDEntity objTable);

        /// <summary>
        /// Saved a relation to the repository.
        /// </summary>
        IMDRelation SaveRelation(IMDRelation objRelation);  // returns IMDRelation that is just saved

        /// <summary>
        /// Loads a relation from the repository
        /// </summary>
        IMDRelation LoadRelation(IMDRelation objRelation);

        /// <summary>
        /// Gets a relation with a given id
        /// </summary>
        IMDRelation GetRelation(string strId);

        /// <summary>
        /// Deletes a relation from the repository.
        /// </summary>
        bool DeleteRelation(IMDRelation objRelation);

        /// <summary>
        /// Finds a relation
        /// </summary>
        string[] GetReferenceTableAndFields(string strRelatedTable, string[] strRelatedFields);

        /// <summary>
        /// Returns the number of domains
        /// </summary>
        int DomainCount { get; }

        /// <summary>
        /// Lists domains from an entity group
        /// </summary>
        IList<IMDDomain> ListDomains(IMDGroup objEntityGroup);

        /// <summary>
        /// Gets a domain with a given id
        /// </summary>
        IMDDomain GetDomain(string strId);

        /// <summary>
        /// Loads a domain from the repository.
        /// </summary>
        IMDDomain LoadDomain(IMDDomain objDomain);

        /// <summary>
        /// Loads a domain from the repository and appends options from a dynamic collection.
        /// </summary>
        IMDDomain LoadDomain(IMDDomain objDomain, IEConCollection objDynamicOptions, IEConDocument objDocument);

        /// <summary>
        /// Saves a domain from the repository.
        /// </summary>
        IMDDomain SaveDomain(IMDDomain objDomain);  // returns IMDDomain that is just saved

        /// <summary>
        /// Deletes a domain from its group
        /// </summary>
        bool DeleteDomain(IMDDomain objDomain);

        /// <summary>
        /// Saves an option into the metadata.
        /// </summary>
        IMDOption SaveOption(IMDOption objOption);  // returns IMDOption that is just saved

        /// <summary>
        /// Deletes an option from a domain
        /// </summary>
        bool DeleteOption(IMDOption objOption);

        /// <summary>
        /// Adds a domain to a group
        /// </summary>
        bool AddDomain(string strGroupId, string strDomainId);

        /// <summary>
        /// Removes a domain from a group
        /// </summary>
        bool RemoveDomain(string strGroupId, string strDomainId);

        /// <summary>
        /// Lists the no series for an entity group
        /// </summary>
        IList<IMDElement> ListNoSeries(IMDGroup objGroup);

        /// <summary>
        /// Lists the matrices from the obvoNo meta data.
        /// </summary>
        IList<IMDMatrix> ListMatrices();

        /// <summary>
        /// Lists the matrix dimensions of a given matrix
        /// </summary>
        IList<IMDMatrixDimension> ListMatrixDimensions(IMDMatrix objMatrix);

        /// <summary>
        /// Lists the dimension options for a given matrix dimension
        /// </summary>
        IList<IMDDimensionOption> ListDimensionOptions(IMDMatrixDimension objMatrixDimension);

        /// <summary>
        /// Lists the matrix cell variables of a given dimension
        /// </summary>
        IList<IMDMatrixCellVariable> ListMatrixCellVariables(IMDMatrix objMatrix);

        /// <summary>
        /// Gets the ids of the bom elements from an object
        /// </summary>
        string GetId(IMDElement objElement);

        /// <summary>
        /// Verifies if an element has an existing Id in the repository.
        /// </summary>
        bool ExistsElement(IMDElement objElement);

        /// <summary>
        /// Converts xml string into a configurator object
        /// </summary>
        /// <param name="strXml"></param>
        IMDElement ReadXml(string strXml);

        /// <summary>
        /// Converts stream representing an xml into a configurator object
        /// </summary>
        IMDElement ReadXml(System.IO.Stream objStream);

        /// <summary>
        /// Retrieves a new id for elements based on a prefix and metadata table id
        /// </summary>
        string NewId(string strTable, string strPrefix);

        /// <summary>
        /// Retrieves a new id for elements based on a prefix, context and metadata table id
        /// </summary>
        string NewId(string strTable, string strPrefix, string Context);

        /// <summary>
        /// Main method for the model generator
        /// </summary>
        void GenerateModel(string strModel, string strVersion, IEConDataDocument objModelContent);


        /// <summary>
        /// Refreshes the data from the source
        /// </summary>
        void Refresh();
    }


}
