using System;
using System.Collections.Generic;
using obvoNo.EnvironmentManagement.Interfaces;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConController interface defines the methods used by a Controller that executes the obvoNo Suite
	/// </summary>
	public interface IEConController
	{
		IEConEnvironment Environment
		{
			get;
		}
		/// <summary>
		/// Initializes the controller with a configuration file
		/// </summary>
		/// <param name="strConfigFileName">Specifies the path and filename of the configuration file</param>
		void Init(string strConfigFileName);
		/// <summary>
		/// Executes the live suite in the controller
		/// </summary>
		/// <param name="strAction">Specifies the action to execute (Process or Shutdown)</param>
		/// <param name="objParams">Specifies the parameters to pass along with the call</param>
		void Execute(string strAction, IEConVariableList objParams);
		/// <summary>
		/// Retrieves the variables of the controller as a parameters list
		/// </summary>
		IEConVariableList Members
		{
			get;
		}
		/// <summary>
		/// Retrieves a view from its name
		/// </summary>
		/// <param name="strName">Specifies the name of the view to retrieve</param>
		IEConView ViewItem(string strName);
		/// <summary>
		/// Retrieves an action from its name
		/// </summary>
		/// <param name="strName">Specifies the name of the action to retrieve</param>
		IEConAction ActionItem(string strName);
		/// <summary>
		/// Retrieves an administrative task by its name
		/// </summary>
		/// <param name="strName">Specifies the name of the administrative task to retrieve</param>
		IEConSuiteTask TaskItem(string strName);
		/// <summary>
		/// Retrieves the collection of frames that are currently being rendered
		/// </summary>
		System.Collections.Generic.IList<IEConFrame> CurrentFrames { get; }
		/// <summary>
		/// Instructs the controller to take an administrative action on a process
		/// </summary>
		/// <param name="objProcess">Specifies the process to take action on</param>
		/// <param name="enuAction">Specifies the action to take</param>
		void DoAction(IEConProcess objProcess, ObvoNoSuiteTaskAction enuAction);
	}
}
