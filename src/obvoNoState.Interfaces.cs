using System.Collections;
using System.Collections.Generic;
using System.Xml;

using WC = System.Web.UI.WebControls;
using HC = System.Web.UI.HtmlControls;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of an object that owns the business logic behind each state of a process.
    /// </summary>
    public interface IEConState
    {
        /// <summary>
        /// Gets the state name.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Gets the views.
        /// </summary>
        IList<IEConViewReference> Views
        {
            get;
        }

        /// <summary>
        /// Gets the transition with the given name.
        /// </summary>
        IEConTransition TransitionItem(string strName);

        /// <summary>
        /// Fills the state.
        /// </summary>
        bool Load(XmlElement xmlState, IEConController objController);
        
        /// <summary>
        /// Link the transitions.
        /// </summary>
        void FillTransitions(IEConSuiteTask objTask);

        /// <summary>
        /// Adds the triggers.
        /// </summary>
        void FillTriggers(IEConController objController);

        /// <summary>
        /// Gets the Member variables.
        /// </summary>
        IEConVariableList Members
        {
            get;
        }

        /// <summary>
        /// Check state triggers on specific event.
        /// </summary>
        IEnumerable GetTriggers(ObvoNoSuiteStateEvent enuEvent);
    }

}
