using System;

using WC = System.Web.UI.WebControls;
using HC = System.Web.UI.HtmlControls;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of the result of a service execution.
    /// </summary>
    public interface IEConServiceResult
    {
        /// <summary>
        /// Type of service interaction initiated by Server.
        /// Determines whether the end-user interface (browser) is required to show the 
        /// service result {available via ResultText/ResultUrl properties} to the end-user 
        /// in different ways. 
        /// Currently only the 'S'ilent enum value is supported which means that the end-user
        /// interface need not show anything to the end-user (for applets,
        /// the end-user likely sees a web page as a result of some 
        /// assistance required at client tier). A value of 'N'one
        /// is similar to the silent behavior except that it should not
        /// show anything anymore even if a ResultUrl was specified.
        /// Other enum values like 'R'edirect, 'O'Messagebox, 'I'fram 
        /// are currently not supported by service requester
        /// and must not be used at server.
        /// </summary>
        ObvoNoServiceInteraction InteractionType { get; set; }
        
        /// <summary>
        /// User error message, user informational message or web relative resource url of service result.
        /// (i.e. for an applet execution: web based console output), 
        /// interpreted according to InteractionType property value
        /// </summary>
        string ResultText { get; set; }

        /// <summary>
        /// Web relative resource url of service result (i.e. for an applet execution: web based console output), 
        /// interpreted according to InteractionType property value
        /// </summary>
        string ResultUrl { get; set; }
    }

}
