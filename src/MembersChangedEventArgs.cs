/*
 * Event data that carries a Hashtable of changed members; the table passed in is stored and
 * returned as is, without a copy, and may be null.
 */
using System;
using System.Collections;

namespace obvoNo.Interfaces
{
    public class MembersChangedEventArgs : EventArgs
    {
        #region Members

        private Hashtable mobjMembers;

        #endregion

        #region Constructors

        public MembersChangedEventArgs(Hashtable objMembers)
        {
            mobjMembers = objMembers;
        }

        #endregion

        #region Properties

        public Hashtable Members
        {
            get { return mobjMembers; }
        }

        #endregion
    }
}
