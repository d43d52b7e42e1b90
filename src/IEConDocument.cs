using System;
using System.ComponentModel;
using System.Xml;
using obvoNo.EnvironmentManagement.Interfaces;
using System.Collections.Generic;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConDocument interface defines the InMemory chache of obvoNo data in a runtime system.
	/// This interface is typically used in obvoNo aware applications to access obvoNo data.
	/// </summary>
	public interface IEConDocument : IEConElement, INotifyPropertyChanged, IEConChangeHandler
	{
		string Key
		{
			get;
			set;
		}

		/// <summary>
		/// Specifies the obvoNo settings for a document
		/// </summary>
		IEConEnvironment Settings
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the PIRE settings for the document
		/// </summary>
		IEConEnvironment DocumentSettings
		{
			get;
			set;
		}

		string Model
		{
			get;
			set;
		}
		string Version
		{
			get;
			set;
		}
		DateTime StartDate
		{
			get;
			set;
		}
		DateTime EndDate
		{
			get;
			set;
		}
		string Revision
		{
			get;
			set;
		}
		string Status
		{
			get;
			set;
		}

		IEConClass Root
		{
			get;
		}

		string Path
		{
			get;
			set;
		}
		ObvoNoDecisionMode DecisionMode
		{
			get;
			set;
		}
		IEConEngine Engine
		{
			get;
			set;
		}

		bool Load(XmlReader objReader);

		int ColumnCount
		{
			get;
		}
		void ColumnAdd(IEConColumn objColumn);
		void ColumnRemove(string strColumnName);
		IEConColumn ColumnItem(string strColumnName);
		IList<IEConColumn> Columns
		{
			get;
		}

		int LibraryCount
		{
			get;
		}
		void LibraryAdd(IEConLibrary objLibrary);
		void LibraryRemove(string strId);
		IEConLibrary LibraryItem(string strId);
		IList<IEConLibrary> Libraries
		{
			get;
		}

		int InterfaceCount
		{
			get;
		}
		void InterfaceAdd(IEConInterface objInterface);
		void InterfaceRemove(string strId);
		IEConInterface InterfaceItem(string strId);
		IList<IEConInterface> Interfaces
		{
			get;
		}

		IList<IEConConstraint> Constraints
		{
			get;
			set;
		}

		/// <summary>
		/// Retrieves the processing list of an obvoNo document
		/// </summary>
		IEConRuleTree Rules
		{
			get;
			set;
		}

		void ExecuteRule(int intRule, int intRunNo);
		IEConRuleTree GetRuleInfo(int intRule);

		/// <summary>
		/// Specifies whether or not the block is valid
		/// </summary>
		bool Valid
		{
			get;
		}

		void AddMessage(string strMessage);
		string GetLocalizedLabel(string strLabelId, string strDefault);
		object Evaluate(string strExpression);
		string GetString(int intStringId);
		int GetStringId(string strString);
		string GetLabel(int intLabelId);
		IEConDefaultsHistory DefaultsHistory
		{
			get;
			set;
		}
		void Debug(params object[] aobjParams);

		IDictionary<string, IEConDecisionTable> DecisionTables
		{
			get;
		}

		bool UIPanes
		{
			get;
			set;
		}
		bool ScrollMainOnly
		{
			get;
			set;
		}
		int PaneCount
		{
			get;
		}
		void PaneAdd(IEConPane pane);
		void PaneRemove(string strId);
		IEConPane PaneItem(string strId);
		IList<IEConPane> Panes
		{
			get;
		}
		bool UIPanesUseColumns
		{
			get;
			set;
		}

		bool Modified
		{
			get;
			set;
		}

		string RecordId
		{
			get;
			set;
		}

		void ClearChangeInfo();

		int[] GetViolatingConstraintsFor(string decisionTableName, ulong tupleValue);
		string[] ProcessContexts
		{
			get;
			set;
		}
		int ProcessContext
		{
			get;
			set;
		}
	}
}
