/*
 * Defines a relation between two entities, Left and Right, with a relation type, a relation action
 * and a set of field mappings, each pairing two members. Mappings are added or removed as single
 * pairs, or loaded in bulk from a data collection.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a relation domain between two tables.
    /// </summary>
    [ComVisible(false)]
    public interface IMDRelation
        : IMDElement
    {
        #region Properties

        MDRelationType RelationType
        {
            get;
            set;
        }

        MDRelationAction RelationAction
        {
            get;
            set;
        }

        IMDEntity Left
        {
            get;
            set;
        }

        IMDEntity Right
        {
            get;
            set;
        }
        
        /// <summary>
        /// LeftName and RightName can only be read, unlike the settable Left and Right entities.
        /// </summary>
        string LeftName
        {
            get;
        }
        
        string RightName
        {
            get;
        }
        
        /// <summary>
        /// Add and Remove take the same pair shape that this sequence yields, so a pair read here
        /// can be passed straight back to Remove.
        /// </summary>
        IEnumerable<KeyValuePair<IMDMember, IMDMember>> MappingFields
        {
            get;
        }

        void AddFields(IEConDataCollection objFields);

        void Add(KeyValuePair<IMDMember, IMDMember> objMapping);

        void Remove(KeyValuePair<IMDMember, IMDMember> objMapping);
        #endregion Properties
    }

}
