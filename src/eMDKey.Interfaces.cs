/*
 * Defines a key of an entity: it names its owning table and keeps an indexed list of member
 * fields, which are changed one at a time or loaded in bulk from a data collection.
 */
using System.Collections;
using System.Collections.Generic;

namespace obvoNo.Interfaces
{
    public interface IMDKey
        : IMDElement
    {
        #region Properties

        IMDEntity Table
        {
            get;
            set;
        }

        IList<IMDMember> KeyFields
        {
            get;
        }

        int KeyFieldCount
        { 
            get;
        }

        void AddKeyFields(IEConDataCollection objKeys);

        void Add(IMDMember objField);

        void Remove(IMDMember objField);
		#endregion Properties

    }
}
