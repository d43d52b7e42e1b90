using System;

using ST = System.Threading;

using obvoNo.EnvironmentManagement.Interfaces;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Rule definition.
    /// </summary>
    public interface IEConRule
    {
        /// <summary>
        /// obvoNo Document containing rule.
        /// </summary>
        IEConDocument Document
        {
            get;
        }

        /// <summary>
        /// Rule sequence number.
        /// </summary>
        int Index
        {
            get;
        }

        /// <summary>
        /// Rule run number.
        /// </summary>
        int RunNo
        {
            get;
            set;
        }

        /// <summary>
        /// Evaluate rule if not yet done within run.
        /// </summary>
        void ExecuteRule(int intRunNo);

    }

}
