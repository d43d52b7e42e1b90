using System.Collections;
using System.Collections.Generic;
using System.Xml;

using HC = System.Web.UI.HtmlControls;
using WC = System.Web.UI.WebControls;


namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of process fow.
    /// </summary>
    public interface IEConSuiteTask
    {
        /// <summary>
        /// Gets the name of the process flow.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Gets the initial state of the process flow.
        /// </summary>
        IEConState InitialState
        {
            get;
        }

        /// <summary>
        /// Gets the final state of the process flow.
        /// </summary>
        IEConState EndState
        {
            get;
        }

        /// <summary>
        /// Gets the state with the given name.
        /// </summary>
        IEConState StateItem(string strName);

        /// <summary>
        /// Retrieves the collection of states.
        /// </summary>
        IEnumerable States
        {
            get;
        }

        /// <summary>
        /// Loads the definition of the suite task.
        /// </summary>
        bool Load(XmlElement xmlTask, IEConController objController);

        /// <summary>
        /// Gets the 'process' variables.
        /// </summary>
        IEConVariableList Members
        {
            get;
        }
    }

}
