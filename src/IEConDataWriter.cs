using System.IO;
using System.Xml;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDataWriter inter face defines an interface that makes it possible to write data back to the obvoNo system
	/// </summary>
	[ComVisible(false)]
	public interface IEConDataWriter
	{
		/// <summary>
		/// Writes a configuration to the storage defined on the server
		/// </summary>
		/// <param name="strName">Specifies the name of the configuration to write</param>
		/// <param name="objConfiguration">Specifies the configuration to write</param>
		void WriteConfiguration(string strName, XmlDocument objConfiguration);
		/// <summary>
		/// Writes a configuration to the storage defined on the server
		/// </summary>
		/// <param name="strName">Specifies the name of the configuration to write</param>
		/// <param name="strConfiguration">Specifies the configuration to write</param>
		void WriteConfiguration(string strName, string strConfiguration);
		/// <summary>
		/// Writes a configuration to the storage defined on the server
		/// </summary>
		/// <param name="strName">Specifies the name of the configuration to write</param>
		/// <param name="strConfiguration">Specifies the configuration to write</param>
		void WriteConfiguration(string strName, string strConfiguration, IEConWriterStrategy objWriter);
		/// <summary>
		/// Writes a configuration to the storage defined on the server
		/// </summary>
		/// <param name="strName">Specifies the name of the configuration to write</param>
		/// <param name="objConfiguration">Specifies the configuration to write</param>
		void WriteConfiguration(string strName, XmlDocument objConfiguration, IEConWriterStrategy objWriter);
		/// <summary>
		/// Writes a configuration to the stream defined on the server
		/// </summary>
		/// <param name="strConfiguration">Specifies the configuration to write</param>
		void WriteConfiguration(Stream objStream, string strConfiguration);
		/// <summary>
		/// Writes a configuration to the stream defined on the server
		/// </summary>
		/// <param name="objConfiguration">Specifies the configuration to write</param>
		void WriteConfiguration(Stream objStream, XmlDocument objConfiguration);
		/// <summary>
		/// Writes a configuration to the stream defined on the server
		/// </summary>
		/// <param name="objConfiguration">Specifies the configuration to write</param>
		void WriteConfiguration(Stream objStream, XmlDocument objConfiguration, IEConWriterStrategy objWriter);
		/// <summary>
		/// Writes a configuration to the stream defined on the server
		/// </summary>
		/// <param name="strConfiguration">Specifies the configuration to write</param>
		void WriteConfiguration(Stream objStream, string strConfiguration, IEConWriterStrategy objWriter);
	}
}
