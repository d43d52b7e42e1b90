using System.Collections.Generic;
using System.Reflection;

using System.Xml;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// The main object in obvoNo that is represents a property. Has a value and several attributes.
    /// </summary>
    public interface IEConMember : IEConValue
    {
        /// <summary>
        /// Gets the organization id for the member that represents the id in development
        /// </summary>
        string OrgId { get; }

        /// <summary>
        /// Label id from development
        /// </summary>
        int BaseNameId { get; }

        /// <summary>
        /// The label in development
        /// </summary>
        string BaseName { get; }

        /// <summary>
        /// Gets or sets the index of the member relative a multiinstantiation sequence of members
        /// </summary>
        int Index { get; set; }

        /// <summary>
        /// Used to read or set a flag indicating whether this member is a property or should be considered a choice object?
        /// </summary>
        bool IsProperty { get; set; }

        /// <summary>
        /// Used to read a flag indicating whether this member is a dynamic member in a multi instantiation sequence
        /// </summary>
        bool IsDynamic { get; set; }

        /// <summary>
        /// Gets or sets the name of the engine interface to use (optional)
        /// </summary>
        string Interface { get; set; }

        /// <summary>
        /// Gets or sets the version of the engine interface on which the engine interface is based.
        /// </summary>
        string Version { get; set; }

        /// <summary>
        /// Gets or sets the initial value of column attribute
        /// </summary>
        bool InitColumn { get; set; }

        /// <summary>
        /// Column should be placed on column portion of the layout.
        /// </summary>
        bool Column { get; set; }

        /// <summary>
        /// Gets or sets the initial value of column constant
        /// </summary>
        bool InitConstant { get; set; }

        /// <summary>
        /// Used to read whether the member is a constant (in other words, it can never be changed)
        /// </summary>
        bool Constant { get; }

        /// <summary>
        /// Gets the default value of the member if any
        /// </summary>
        IEConValue Default { get; }

        /// <summary>
        /// Gets the value of the member from previous configuration
        /// </summary>
        IEConValue Previous { get; }

        /// <summary>
        /// Gets or sets the initial value of the member as modeled for enabled state
        /// </summary>
        bool InitEnabled { get; set; }

        /// <summary>
        /// Gets or sets the value of the member for enabled state.  The enabled state allows the ability to disable a field in display from being changed.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets the database table id for the Options if modeled for database access
        /// </summary>
        string TableId { get; }

        /// <summary>
        /// Gets the database table id array for the Options if modeled for database access
        /// </summary>
        string[] TableIds { get; }

        /// <summary>
        /// Gets the database field id for the Options if modeled for database access
        /// </summary>
        string FieldId { get; }

        /// <summary>
        /// Gets the database field id array for the Options if modeled for database access
        /// </summary>
        string[] FieldIds { get; }

        // field filter
        /// <summary>
        /// Gets or sets the initial value of the field filter for the member modeled in optimization section
        /// </summary>
        string InitFieldFilter { get; set; }

        /// <summary>
        /// Gets or sets the value of the field filter for the member modeled in optimization section
        /// </summary>
        string FieldFilter { get; set; }

        // class filter
        /// <summary>
        /// Gets or sets the initial value of the user interface filter for the member which is used applied when retrieving database records (which class to use)
        /// </summary>
        string InitFilter { get; set; }

        /// <summary>
        /// Gets or sets the value of the user interface filter for the member which is used applied when retrieving database records (which class to use)
        /// </summary>
        string Filter { get; set; }

        // filter on/off
        /// <summary>
        /// Gets or sets the initial value of filter on for the member modeled in optimization section
        /// </summary>
        bool InitFilterOn { get; set; }

        /// <summary>
        /// Gets or sets the value of filter on for the member modeled in optimization section
        /// </summary>
        bool FilterOn { get; set; }

        /// <summary>
        /// Gets the database label id
        /// </summary>
        int LabelId { get; }

        /// <summary>
        /// Gets or sets the initial value of the label for the member
        /// </summary>
        string InitLabel { get; set; }

        /// <summary>
        /// Gets or sets the initial value of length attribute for the member modeled in optimization section
        /// </summary>
        int InitLength { get; set; }

        /// <summary>
        /// Gets or sets the value of the length attribute for the member modeled in optimization section
        /// </summary>
        int Length { get; set; }

        /// <summary>
        /// Gets or sets the initial value of the mandatory attribute for the member
        /// </summary>
        bool InitMandatory { get; set; }

        /// <summary>
        /// Gets or sets the value of the mandatory attribute for the member
        /// </summary>
        bool Mandatory { get; set; }

        /// <summary>
        /// Gets or sets the initial value of repeat attribute for the member modeled in optimization section
        /// </summary>
        bool InitRepeat { get; set; }

        /// <summary>
        /// Gets or sets the value of repeat attribute for the member modeled in optimization section
        /// </summary>
        bool Repeat { get; set; }

        /// <summary>
        /// Gets or sets the initial value of the store attribute of the member
        /// </summary>
        bool InitStore { get; set; }

        /// <summary>
        /// Gets or sets the value of the store attribute of the member
        /// </summary>
        bool Store { get; set; }

        /// <summary>
        /// Gets the style value of the member based on the type of the member. For strings style of the string.  For Longs the style of long. For integers the style of the integer.  For doubles the style of doubles.  For options the style of the options.  Anywhere where it make sense the style is represented.
        /// </summary>
        IEConStyle Style { get; }

        /// <summary>
        /// Gets the type of the member which ids on as the type of the member or the type id
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Gets or sets the initial value of the visible attribute for the member
        /// </summary>
        bool InitVisible { get; set; }

        /// <summary>
        /// Gets or sets the value of the visible attribute for the member
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// Gets or sets the options collection.
        /// </summary>
        IEConCollection Options { get; set; }

        /// <summary>
        /// Gets or sets the valids collection for the member (Optimization based collection validating options)
        /// </summary>
        IEConCollection Valids { get; set; }

        // diverse attributes
        /// <summary>
        /// Gets the attribute value item if the attribute has been modeled at a specific attribute level.
        /// </summary>
        IEConValue AttributeItem(string strShortName);

        /// <summary>
        /// Gets the attributes collection.
        /// </summary>
        IList<IEConValue> Attributes { get; }

        /// <summary>
        /// Gets the option count for the member
        /// </summary>
        int OptionCount { get; }

        /// <summary>
        /// Add the specified option 
        /// </summary>
        void OptionAdd(IEConOption objOption);

        /// <summary>
        /// Removes the specified option
        /// </summary>
        void OptionRemove(object objId);

        /// <summary>
        /// Gets the option item based on id.
        /// </summary>
        IEConOption OptionItem(object objId);

        /// <summary>
        /// Gets the class item based on id.
        /// </summary>
        IEConClass ClassItem(object objId);

        /// <summary>
        /// Gets the options list
        /// </summary>
        IList<IEConOption> OptionList { get; set; }

        /// <summary>
        /// gets the class list
        /// </summary>
        IList<IEConClass> ClassList { get; set; }

        /// <summary>
        /// Gets the option array
        /// </summary>
        IEConOptionArray Option { get; }

        /// <summary>
        /// Gets or sets the template for a multi instantiation sequence of members.
        /// </summary>
        IEConClass Template { get; set; }

        /// <summary>
        /// Gets whether a new instance of the member is allowed
        /// </summary>
        bool AllowNew { get; }

        /// <summary>
        /// Gets whether an instance of a member is allowed to be deleted
        /// </summary>
        bool AllowDelete { get; }

        /// <summary>
        /// Gets whether a copy of an instance of a member is allowed to be created
        /// </summary>
        bool AllowCopy { get; }

        /// <summary>
        /// Loads the content of the member from a given xml string.
        /// </summary>
        bool Load(XmlReader objReader);


        /// <summary>
        /// Gets the current rule that has affected this member during execution
        /// </summary>
        IEConRule CurrentRule { get; }

        /// <summary>
        /// Gets the execution count for the last rule which has modified this member during rule execution.  Basically, how many times this member was evaluated in the last execution.
        /// </summary>
        int RunNo { get; }

        /// <summary>
        /// Gets the assembly of the filtering class for the member
        /// </summary>
        Assembly FilterAssembly { get; }

        /// <summary>
        /// Gets the filtering class of the member
        /// </summary>
        string FilterClass { get; }

        /// <summary>
        /// Returns the assembly of the filter class
        /// </summary>
        Assembly GenerateFilterAssembly(string strFilter, out string strFilterClass, out string strErrors);

        /// <summary>
        /// Filters a collection of options based on the dynamic filter HasAccess method.   This allows for customers to include filtering objects to exclude options from a collection for any reason including security or other reasons.
        /// </summary>
        void FilterOptions(Assembly objFilterAssembly, string strFilterClass, IEConCollection objOptions);

        /// <summary>
        /// Gets the current rule tree.
        /// </summary>
        IEConRuleTree CurrentRuleInfo { get; }

        /// <summary>
        /// Gets whether the member has late option bindings on its options collection.   This is for optimized retrieval.
        /// </summary>
        bool LateOptionBinding { get; }

        /// <summary>
        /// Fills the options of a member based on a from and to range
        /// </summary>
        void FillOptions(int intFrom, int intTo);

        /// <summary>
        /// Clears the options of a member.
        /// </summary>
        void ClearOptions(int intFrom, int intTo);


        /// <summary>
        /// Used to read or write flag whether this member is a system property or not.  System properties are internal properties that are not to be show in displays.
        /// </summary>
        bool IsSystem { get; set; }

        /// <summary>
        /// Used to read or write flag whether this member is displayed in an interface.  Generally used to for sub interfaces as a display flag.
        /// </summary>
        bool InInterface { get; set; }

        /// <summary>
        /// Produces a meta help string which is truncated
        /// </summary>
        string WhereUsedTruncated { get; }

        /// <summary>
        /// Gets or sets the domain id from development
        /// </summary>
        string Domain { get; set; }

        /// <summary>
        /// Gets or sets the input validation message for the member
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// Gets or sets the format mask of the member's value
        /// </summary>
        string Format { get; set; }

        /// <summary>
        /// Gets the input validation used on the member.
        /// </summary>
        IEConStyle Inputvalidation { get; }


        /// <summary>
        /// Long ranges which are available based on valids, min/max range and format string
        /// </summary>
        IEConRangeSet<int> LongRangeSet { get; }

        /// <summary>
        /// Double ranges which are available based on valids, min/max and format string
        /// </summary>
        IEConRangeSet<double> DoubleRangeSet { get; }

        /// <summary>
        /// Gets or sets the region that the member belongs to.
        /// </summary>
        string Pane { get; set; }

        /// <summary>
        /// Gets or sets whether the value of the member has been modified
        /// </summary>
        bool Modified { get; set; }

        /// <summary>
        /// Gets or sets whether the structure of the model has been modified.
        /// </summary>
        bool StructModified { get; set; }
        bool Analyze { get; set; }

        /// <summary>
        /// Gets or sets whether the what-if mode has started at this member
        /// </summary>
        bool StartWhatIf { get; set; }

        /// <summary>
        /// Gets or sets whether the member should be visibile while the what-if mode is active
        /// </summary>
        bool ShowInWhatIf { get; set; }
    }
}
