/*
 * Describes the input of a task run: its name, the engine it runs on, and its arguments, given
 * both as an indexed string list and as a settable dictionary.
 */
using System.Collections;
using System.Collections.Generic;

using WC = System.Web.UI.WebControls;
using HC = System.Web.UI.HtmlControls;

namespace obvoNo.Interfaces
{
    #region IExecuteTaskInfo
    public interface IExecuteTaskInfo
    {
        string Name
        {
            get;
        }
        IEConEngine Engine
        {
            get;
        }
        IList<string> Arguments
        {
            get;
        }
        IDictionary ArgumentsDictionary
        {
            get;
            set;
        }
    }
    #endregion IExecuteTaskInfo
}
