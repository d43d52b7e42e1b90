using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a tabular/set-based structured data entity.
    /// </summary>
    [ComVisible(false)]
    public interface IMDEntity
        : IMDElement
    {
        #region Properties

        IMDMember GetMember(string strId);

        IMDMember GetMemberByName(string strName);

        IEnumerable<IMDMember> Members
        {
            get;
        }

        int MemberCount
        {
            get;
        }

        void AddMembers(IEConDataCollection objMembers);

        void Add(IMDMember objMember);

        void Remove(IMDMember objMember);

        IEnumerable<IMDKey> Keys
        {
            get;
        }
        int KeyCount
        {
            get;
        }

        void AddKeys(IEConDataCollection objKeys);

        void Add(IMDKey objKey);

        void Remove(IMDKey objKey);

        IMDGroup Group
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets a boolean flag indicating that the entity shows as a pluggable table entity of tables of subordinate sets. Table and Set mode are mutually exclusive (only one of them may be true).
        /// Multiple Set mode and Table mode are allowed in a block with one of them enabled.
        /// </summary>
        bool IsTable
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets a boolean flag indicating that the entity shows in instance tables/sets as read-only.
        /// </summary>
        bool? ReadOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the name of the database table.
        /// </summary>
        string TableName
        {
            get;
        }

        IMDVersion Version
        {
            get;
            set;
        }
        IMDLabel Label
        {
            get;
            set;
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Gets a boolean flag indicating that the entity is defined as a query.
        /// </summary>
        bool IsQuery
        {
            get;
            set;
        }
        #endregion Methods

    }

}
