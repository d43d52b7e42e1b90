/*
 * Immutable event data that reports a model save: the model name, version, status and message
 * strings, all set once in the constructor.
 */
using System;

namespace obvoNo.Interfaces
{
    public class ModelSavedEventArgs: EventArgs
    {
        private readonly string mstrModel;
        private readonly string mstrVersion;
        private readonly string mstrStatus;
        private readonly string[] mastrMessages;

        public ModelSavedEventArgs(string strModel, string strVersion, string strStatus, string[] astrMessages)
        {
            mstrModel = strModel;
            mstrVersion = strVersion;
            mstrStatus = strStatus;
            // Stores the caller's array itself, so later changes to its elements show through
            // Messages; only the reference is readonly.
            mastrMessages = astrMessages;
        }

        public string Model
        {
            get { return mstrModel; }
        }

        public string Version
        {
            get { return mstrVersion; }
        }

        public string Status
        {
            get { return mstrStatus; }
        }

        public string[] Messages
        {
            get { return mastrMessages; }
        }
    }
}
