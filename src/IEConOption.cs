using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents an option inside a dedicated option collection for a member
    /// </summary>
    public interface IEConOption : IEConElement, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets a value representing whether the option is effectively visible in the user interface or not.
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// Gets or sets a value representing whether the option is valid or not.   This is used by when working with valids collections and is an explicit setting on an option to have it valid or not.
        /// </summary>
        bool Valid { get; set; }

        /// <summary>
        /// Gets an attribute item by its key name id.
        /// </summary>
        IEConValue AttributeItem(string strShortName);

        /// <summary>
        /// Returns the attributes collection
        /// </summary>
        IList<IEConValue> Attributes { get; }

        /// <summary>
        /// Loads the given xml reader content into the option.  Intended for internal use only.
        /// </summary>
        bool Load(XmlReader objReader);

        /// <summary>
        /// Gets or sets which object this option represents.   This is used in the case where the option represents a group of options.
        /// </summary>
        string Object { get; set; }

        /// <summary>
        /// Gets or sets whether this option is set to be persisted into the database upon saving the client configuration.
        /// </summary>
        bool Store { get; set; }

        /// <summary>
        /// Gets or set whether to default the option selection to this option.   One option is permissible.
        /// </summary>
        bool Default { get; set; }

        /// <summary>
        /// Gets the underlying attribute that represents the label attribute.  The label attribute is the one which stores a translatable value.
        /// </summary>
        IEConValue LabelAttribute { get; }

        /// <summary>
        /// Gets the underlying attribute that represents the visible attribute.   You may use this attribute directly to access its value if needed.
        /// </summary>
        IEConValue VisibleAttribute { get; }

        /// <summary>
        /// Gets the underlying attribute that represents the default attribute.   You may use this attribute directly to access its value if needed.
        /// </summary>
        IEConValue DefaultAttribute { get; }
    }
}
