using System.Xml;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents the write interface for a report to be generated.
    /// </summary>
    public interface IEConReportWriter
    {
        /// <summary>
        /// Writes the document to an outputstream.
        /// </summary>
        void Write(IEConDocument objObvoNoDocument, XmlWriter objOutput);

        /// <summary>
        /// Writes the value to an output stream.
        /// </summary>
        void WriteValue(object objValue, string strFormat, string strContext, XmlWriter objOutput);
    }
}
