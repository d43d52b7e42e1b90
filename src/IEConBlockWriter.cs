using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConBlockWriter interface defines a class that is able to generate obvoNo source
	/// </summary>
	[ComVisible(false)]
	public interface IEConBlockWriter
	{
		/// <summary>
		/// Instructs the block writer to produce necessary output for a view that should be fully inclusive on its own
		/// </summary>
		void Begin();
		/// <summary>
		/// Instructs the block writer to write the specified content namespace to the handler
		/// </summary>
		/// <param name="strContentNamespace">The namespace to write</param>
		void Begin(string strContentNamespace);
		/// <summary>
		/// Instructs the block writer to produce necessary output for ending a view that should be fully inclusive on its own
		/// </summary>
		void End();
		/// <summary>
		/// Instructs the block writer to produce necessary output for writing a block element
		/// </summary>
		/// <param name="strBlockId">The Id of the block</param>
		/// <param name="strRelation">The name of the relation (block or members or a special relation)</param>
		/// <param name="strName">The ShortName of the blcok</param>
		void WriteBlock(string strBlockId, string strRelation, string strName);
		/// <summary>
		/// Instructs the block writer to produce necessary output for writing a block element
		/// </summary>
		/// <param name="strBlockId">The Id of the block</param>
		/// <param name="strRelation">The name of the relation (block or members or a special relation)</param>
		/// <param name="strName">The ShortName of the blcok</param>
		/// <param name="strDescription">The Local name of the block</param>
		void WriteBlock(string strBlockId, string strRelation, string strName, string strDescription);
		/// <summary>
		/// Instructs the block writer to produce necessary output for writing a member element
		/// </summary>
		/// <param name="strId">The ID of the member</param>
		/// <param name="strValue">The value of the member</param>
		void WriteMember(string strId, string strValue);
		/// <summary>
		/// Instructs the block writer to produce necessary output for writing a member element
		/// </summary>
		/// <param name="strId">The ID of the member</param>
		/// <param name="strValue">The value of the member</param>
		/// <param name="blnIsNull">Specifies whether or not the value is null</param>
		void WriteMember(string strId, string strValue, bool blnIsNull);
		/// <summary>
		/// Instructs the block writer to produce necessary output for starting a named block element
		/// </summary>
		/// <param name="strId">The Id of the block</param>
		/// <param name="strRelation">The name of the relation (block or members or a special relation)</param>
		void StartBlock(string strId, string strRelation);
		/// <summary>
		/// Instructs the block writer to produce necessary output for receiving an end block element
		/// </summary>
		void EndBlock();

		void StartBlocks();
		void EndBlocks();
		void StartMembers();
		void EndMembers();
		void WriteAttribute(string strName, string strValue);
	}
}
