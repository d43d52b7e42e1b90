/*
 * Event data for a change to one value: it keeps the changed IEConValue, a label, and the old and
 * new values, and it copies the value's Name and ValueType at construction.
 */
using System;

namespace obvoNo.Interfaces
{
    public class MemberChangedEventArgs : EventArgs
    {
        private readonly IEConValue mobjValue;
        private readonly string mstrId;
        private readonly string mstrLabel;
        private readonly object mobjOldValue;
        /// <summary>
        /// The only field without readonly, so NewValue can be replaced after the event args exist.
        /// </summary>
        private object mobjNewValue;
        private readonly ObvoNoValueType menuValueType;

        public MemberChangedEventArgs(IEConValue objValue, string strLabel, object objOldValue, object objNewValue)
        {
            mobjValue = objValue;
            mstrLabel = strLabel;
            mobjOldValue = objOldValue;
            mobjNewValue = objNewValue;

            // With a null value, Id stays null and ValueType keeps its enum default; Name is read
            // only here, so a later rename of the instance does not change Id.
            if (objValue != null)
            {
                mstrId = objValue.Name;
                menuValueType = objValue.ValueType;
            }
        }

        public string Id
        {
            get { return mstrId; }
        }

        public string Label
        {
            get { return mstrLabel; }
        }

        public object OldValue
        {
            get { return mobjOldValue; }
        }

        public object NewValue
        {
            get { return mobjNewValue; }
            set { mobjNewValue = value; }
        }

        public ObvoNoValueType ValueType
        {
            get { return menuValueType; }
        }

        public IEConValue Instance
        {
            get { return mobjValue; }
        }
    }
}
