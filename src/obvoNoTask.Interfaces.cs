using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// An abstract task that might be used in suite task states, transitions or triggers.
    /// It shows a screen to the user that the system is busy or a web page with the result
    /// of the assertion of an external relation, the evaluation of an obvoNo web service request
    /// or the result of a repository service that has been invoked from within an obvoNo Engine instance.
    /// It might also be a different task that is executed aside of the current process (i.e. as a background task).
    /// </summary>
    [ComVisible(false)]
    public interface IEConTask
    {

        #region Properties

        /// <summary>
        /// Gets the identification of the task.
        /// Task Id's maintained at client side (i.e. java, vb, .NET or other) should have an identification that starts with "Client".
        /// </summary>
        string ID
        {
            get;
        }

        /// <summary>
        /// Gets the label of the task.
        /// </summary>
        string Label
        {
            get;
        }

        /// <summary>
        /// Set when the suite is executed in the global or a process context.
        /// </summary>
        ObvoNoContext Context
        {
            get;
            set;
        }

        /// <summary>
        /// Determines whether the task should be executed at Host or at Client.
        /// </summary>
        bool RunAtServer
        {
            get;
        }

        /// <summary>
        /// Determines whether the task is invoked from within a Suite Task or a Service Request from end-user Browser Client.
        /// </summary>
        bool SuiteTask
        {
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gets the local event handler to require the service from the client.
        /// </summary>
        string GetBrowserClientEventHander(string strParams);


        string GetBrowserClientEventHander(string strParams, IEConMember member);

        /// <summary>
        /// Gets the local event code to require the service from the client.
        /// </summary>
        string GetBrowserClientCode(bool blnForXml);

        /// <summary>
        /// Gets help information for client-side tasks.
        /// </summary>
        string HelpInfo
        {
            get;
        }

        /// <summary>
        /// Executes a task with argument specified via XML Node.
        /// </summary>
        IEConServiceResult Execute(IEConEngineService objEngineService, IEConDataService objDataService, IEConEngine objEngine, XmlNode actionNode);

        /// <summary>
        /// Executes a task with argument specified via XML Node.
        /// </summary>
        IEConServiceResult Execute(IEConEngineService objEngineService, IEConDataService objDataService, IEConEngine objEngine, XmlNode actionNode, Stream objStream);

        /// <summary>
        /// Executes a task with argument specified via hashtable.
        /// </summary>
        IEConServiceResult Execute
            (
            IEConEngineService objEngineService,
            IEConDataService objDataService,
            IEConEngine objEngine,
            Hashtable objArgs
            );

        /// <summary>
        /// Executes a task with argument specified via hashtable.
        /// </summary>
        IEConServiceResult Execute
            (
            IEConEngineService objEngineService,
            IEConDataService objDataService,
            IEConEngine objEngine,
            Hashtable objArgs,
            Stream objStream
            );

        /// <summary>
        /// Executes a task with argument specified via hashtable.
        /// </summary>
        IEConServiceResult Execute
            (
            IEConEngineService objEngineService,
            IEConDataService objDataService,
            IEConEngine objEngine,
            Hashtable objArgs,
            TextWriter objWriter
            );

        /// <summary>
        /// Constructs a hashtable from an arguments list.
        /// </summary>
        Hashtable ToHashtable(IList<string> objArguments);
        #endregion
    }

}
