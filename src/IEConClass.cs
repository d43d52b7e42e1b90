using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConClass interface is the basic interface for accessing and manipulating obvoNo blocks
	/// </summary>
	public interface IEConClass : IEConOption, IEConElement, INotifyPropertyChanged, IEConUIElement
	{
		/// <summary>
		/// Specifies whether or not the block is an object or not.
		/// </summary>
		/// <remarks>
		/// The IsObject value indicates that the ObjectID in the obvoNo source is specified for the block
		/// </remarks>
		bool IsObject
		{
			get;
			set;
		}

		string ClassType
		{
			get;
			set;
		}

		/// <summary>
		/// Specifies a filename of an obvoNo library to include in a repository
		/// </summary>
		string Include
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies a version of an included obvoNo library
		/// </summary>
		string Version
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies whether or the block is an included block.
		/// </summary>
		bool Included
		{
			get;
			set;
		}

		int IndexOf(IEConMember objMember);

		/// <summary>
		/// Retrieves the number of members contained in the block
		/// </summary>
		long MemberCount
		{
			get;
		}
		/// <summary>
		/// Add a member to the block
		/// </summary>
		/// <param name="objMember">Specifies the member to add</param>
		void MemberAdd(IEConMember objMember);
		/// <summary>
		/// Remove a member from the block
		/// </summary>
		/// <param name="strShortName">Specifies the member to remove</param>
		void MemberRemove(string strShortName);
		/// <summary>
		/// Retrieves a member based on a string
		/// </summary>
		/// <param name="strShortName">Specifies the member to retrieve</param>
		IEConMember MemberItem(string strShortName);
		/// <summary>
		/// Retrieves the collection of members
		/// </summary>
		IList<IEConMember> Members
		{
			get;
		}
		/// <summary>
		/// Retrieves a member array based on the members'shortname using the "." operator.
		/// </summary>
		IEConMemberArray ArrayItem(string strBaseName);
		/// <summary>
		/// Search the block for arbitrary element by the specified label
		/// </summary>
		/// <param name="strName">Specifies the name to search for</param>
		IEConElement SearchElement(string strName);
		/// <summary>
		/// Search the block for arbitrary element by the specified label
		/// </summary>
		/// <param name="strName">Specifies the name to search for</param>
		/// <param name="blnConnected">Specifies whether or not only connected elements should be searched. True indicates that only connected members are searched, false indicates considering all members</param>
		IEConElement SearchElement(string strName, bool blnConnected);

		/// <summary>
		/// Adds a message to the block when an error occurs while executing a member.
		/// </summary>
		/// <param name="strMessage">Specifies the message to add</param>
		void AddMessage(string strMessage);
		/// <summary>
		/// Specifies the associated data document if the obvoNo document is used in the obvoNo Suite
		/// </summary>
		IEConDataDocument DataDocument
		{
			get;
			set;
		}

		/// <summary>
		/// Specifies the number of mandatory members in the block, that are not filled in.
		/// </summary>
		[Obsolete("Use InvalidFields() instead")]
		int MandatoryNotFilled();

		int InvalidFields();

		/// <summary>
		/// Specifies the entity name of the IEConBlock when the class is registered to a PIRE Repository
		/// </summary>
		string Entity
		{
			get;
			set;
		}
		string EntityVersion
		{
			get;
			set;
		}
		string TableId
		{
			get;
			set;
		}
		string[] TableIds
		{
			get;
			set;
		}
		string Key
		{
			get;
			set;
		}

		bool SetRawValue(IEConValue objElement, object objValue);

		bool Modified
		{
			get;
			set;
		}
		MDRelationAction RelationAction
		{
			get;
			set;
		}
		ObvoNoAction Action
		{
			get;
			set;
		}

		IList<IEConMember> DeletedMembers
		{
			get;
		}

		void ClearChangeInfo();
	}
}
