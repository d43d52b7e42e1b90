using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Writes obvoNo Document to the File System or to memory (us used by obvoNo Configurator).
    /// </summary>
	[ComVisible(false)]
    public interface IEConWriterStrategy
    {
        #region Write Methods
        
        /// <summary>
        /// Writes an obvoNo document (given by XmlDocument) to a file.
        /// </summary>
        void Write(string strName, XmlDocument objDocument);

        /// <summary>
        /// Writes an obvoNo document (given by XmlDocument) to a stream.
        /// </summary>
        void Write(Stream objStream, XmlDocument objDocument);
        
        /// <summary>
        /// Writes an obvoNo document (given by String) to a file.
        /// </summary>
        void Write(string strName, string strDocument);

        /// <summary>
        /// Writes an obvoNo document (given by String) to a stream.
        /// </summary>
        void Write(Stream objStream, string strDocument);
        #endregion
    }

}
