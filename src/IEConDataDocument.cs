using System;
using System.Collections.Generic;
using System.Xml;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDataDocument interface defines the interface of an obvoNo output document containing datablocks
	/// </summary>
	public interface IEConDataDocument
	{
		/// <summary>
		/// Returns the type (Model, Config, etc.) of an IEConDataDocument
		/// </summary>
		ObvoNoDocumentType DocumentType
		{
			get;
		}

		/// <summary>
		/// Returns a reference to the XmlDocument representing the data in the obvoNo Suite environment
		/// </summary>
		XmlDocument Document
		{
			get;
		}

		XmlReader Reader
		{
			get;
		}

		/// <summary>
		/// Retrieves the content of the document as a string
		/// </summary>
		string Text
		{
			get;
		}

		/// <summary>
		/// Retrieves the name of the document
		/// </summary>
		string Name
		{
			get;
		}

		/// <summary>
		/// Retrieves the version of the document
		/// </summary>
		string Version
		{
			get;
		}
		string Path
		{
			get;
		}
		XmlNode IndexNode
		{
			get;
			set;
		}
		void Write(XmlWriter objWriter);

		string Model
		{
			get;
			set;
		}
		string ModelVersion
		{
			get;
			set;
		}
		RepositoryStatus Status
		{
			get;
			set;
		}
		RepositoryOwner Owner
		{
			get;
			set;
		}
		IEConRepository Repository
		{
			get;
			set;
		}
		int SeqNo
		{
			get;
			set;
		}
		IEConValueCollection Properties
		{
			get;
		}
		IList<IEConElementRelation> Relations
		{
			get;
		}
		int GetCRC32();
	}
}
