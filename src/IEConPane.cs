using System.Collections.Generic;

using System.ComponentModel;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents a pane in a user interface
    /// </summary>
    public interface IEConPane : IEConElement, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the with of the pane in the user interface
        /// </summary>
        string Width { get; set; }

        /// <summary>
        /// Gets or sets the height of the pane in the user interface
        /// </summary>
        string Height { get; set; }

        /// <summary>
        /// Gets or sets the class identification for the user interface control
        /// </summary>
        string ControlClass { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a pane is the default pane of the the user interface
        /// </summary>
        bool IsDefault { get; set; }

        /// <summary>
        /// Gets or sets the pane type (see <see cref="ObvoNoPaneType"/>)
        /// </summary>
        ObvoNoPaneType Type { get; set; }

        /// <summary>
        /// Gets or sets the pane type as a string
        /// </summary>
        string StringType { get; set; }

        /// <summary>
        /// Gets or sets whether the pane can be minimized from a title bar e.g. an expander in a WPF user interface.
        /// </summary>
        bool AllowMinimize { get; set; }

        /// <summary>
        /// Gets or sets whether the pane is modeled to be minimied initially.
        /// </summary>
        bool IsMinimized { get; set; }

        /// <summary>
        /// Gets or sets whether the pane is visible on startup of the user interface.
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// Gets or sets a group to group panes together in a tab group for example.  Un-tabbed panes get a group of 0.
        /// </summary>
        int Group { get; set; }

        /// <summary>
        /// Gets or sets the scrollbar for the pane if any.
        /// </summary>
        bool HasScrollbar { get; set; }

        /// <summary>
        /// Gets or sets a value allowing the pane to be selected as active in its group.
        /// </summary>
        bool IsSelected { get; set; }

        /// <summary>
        /// Gets or sets an accelerator keycode to get immediately to a pane.
        /// </summary>
        string KeyCode { get; set; }

        /// <summary>
        /// Gets or sets whether a title bar appears or not for a pane.
        /// </summary>
        bool ShowTitleBar { get; set; }


        /// <summary>
        /// Gets or sets where a floating pane should appear initially in the a WPF shell user interface.
        /// </summary>
        ObvoNoFloatingPaneLocation FloatingPaneLocation { get; set; }

        /// <summary>
        /// Gets or sets the floating pane location as a string
        /// </summary>
        string StringFloatingPaneLocation { get; set; }

        /// <summary>
        /// Gets or sets whether the pane is floating or not e.g. in a WPF user interface.
        /// </summary>
        bool IsFloating { get; set; }

        /// <summary>
        /// Gets or sets whether the pane represents a folder in a tree folder type of user interface.
        /// </summary>
        bool IsTreeTracked { get; set; }

        /// <summary>
        /// Gets an attribute value by its name id.
        /// </summary>
        IEConValue AttributeItem(string strShortName);

        /// <summary>
        /// Returns all the attributes of the pane.
        /// </summary>
        IList<IEConValue> Attributes { get; }
    }
}
