/*
 * Five exception types for the engine: one for an object that already exists, one for an object
 * that does not, one for a missing implementation, one for a data-source failure and one for null
 * data. Each has the usual four constructors, including the protected one that a [Serializable]
 * exception needs for deserialization. Only ObvoNoNullDataException adds state, a DataError value
 * that it writes to and reads from the serialization info.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace obvoNo.Interfaces
{
    [Serializable]
    [ComVisible(false)]
    public class ObvoNoObjectExistsException : Exception
    {
        public ObvoNoObjectExistsException()
        {
        }

        public ObvoNoObjectExistsException(string strMessage)
            : base(strMessage)
        {
        }

        public ObvoNoObjectExistsException(string strMessage, Exception inner)
            : base(strMessage, inner)
        {
        }

        protected ObvoNoObjectExistsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    [Serializable]
    [ComVisible(false)]
    public class ObvoNoObjectNotExistsException : Exception
    {
        public ObvoNoObjectNotExistsException()
        {
        }

        public ObvoNoObjectNotExistsException(string strMessage)
            : base(strMessage)
        {
        }

        public ObvoNoObjectNotExistsException(string strMessage, Exception inner)
            : base(strMessage, inner)
        {
        }

        protected ObvoNoObjectNotExistsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    [Serializable]
    [ComVisible(false)]
    public class ObvoNoNotImplementedException : Exception
    {
        public ObvoNoNotImplementedException()
        {
        }

        public ObvoNoNotImplementedException(string strMessage)
            : base(strMessage)
        {
        }

        public ObvoNoNotImplementedException(string strMessage, Exception inner)
            : base(strMessage, inner)
        {
        }

        protected ObvoNoNotImplementedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    [Serializable]
    [ComVisible(false)]
    public class ObvoNoDataSourceException : Exception
    {
        public ObvoNoDataSourceException()
        {
        }

        public ObvoNoDataSourceException(string strMessage)
            : base(strMessage)
        {
        }

        public ObvoNoDataSourceException(string strMessage, Exception inner)
            : base(strMessage, inner)
        {
        }

        protected ObvoNoDataSourceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    [Serializable]
    [ComVisible(false)]
    public class ObvoNoNullDataException : Exception
    {
        /// <summary>
        /// No public constructor sets this, so it keeps the enum's default until the DataError
        /// setter is called or deserialization restores it.
        /// </summary>
        private ObvoNoDataError menuDataError;

        public ObvoNoNullDataException()
        {
        }

        public ObvoNoNullDataException(string strMessage)
            : base(strMessage)
        {
        }

        public ObvoNoNullDataException(string strMessage, Exception inner)
            : base(strMessage, inner)
        {
        }

        protected ObvoNoNullDataException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads the key that GetObjectData writes; if the two strings differ, GetValue throws
            // because the entry cannot be found.
            menuDataError = (ObvoNoDataError)info.GetValue("DataError", typeof(ObvoNoDataError));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data goes first so message, inner exception and stack trace are kept, then the
            // extra field under the key the serialization constructor reads.
            base.GetObjectData(info, context);
            info.AddValue("DataError", menuDataError);
        }

        public ObvoNoDataError DataError
        {
            get { return menuDataError; }
            set { menuDataError = value; }
        }
    }
}
