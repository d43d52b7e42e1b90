/*
 * Read-only event data for one executed rule: its level, its numeric id and the IEConValue it
 * changed.
 */
using System;

namespace obvoNo.Interfaces
{
    public class RuleExecutedEventArgs : EventArgs
    {
        #region Members

        private int mintLevel;
        private int mintId;
        private IEConValue mobjChange;

        #endregion

        #region Constructors
        
        public RuleExecutedEventArgs(int intLevel, int ruleId, IEConValue objChange)
        {
            mintLevel = intLevel;
            // The ruleId parameter is what Id returns; the IEConValue is kept as passed, without a
            // copy.
            mintId = ruleId;
            mobjChange = objChange;
        }

        #endregion

        #region Properties

        public int Level
        {
            get { return mintLevel; }
        }

        public int Id
        {
            get { return mintId; }
        }

        public IEConValue Change
        {
            get { return mobjChange; }
        }

        #endregion
    }
}
