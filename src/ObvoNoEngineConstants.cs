/*
 * Static metadata for three attribute sets (members, options and panes) held as parallel arrays,
 * plus names for array attributes. In each set the name, value-type and default-value arrays share
 * one index, which is also the position of the matching enum member. A lookup goes from enum
 * member to index to name, type and default. Reordering or inserting in one array without the
 * others therefore shifts every later attribute.
 */
using System.Collections;
using System.Collections.Generic;

namespace obvoNo.Interfaces
{
    public sealed class ObvoNoEngineConstants
    {
        #region Constructors

        /// <summary>
        /// A private constructor on a sealed class: no instance can be made, and only the static
        /// members are usable.
        /// </summary>
        private ObvoNoEngineConstants()
        {
        }

        #endregion

        #region enums

        /// <summary>
        /// Position is meaningful here: each member's ordinal indexes the member arrays, e.g.
        /// Length is 10, which gives "length", Long and default 0.
        /// </summary>
        public enum ObvoNoMemberAttributesEnum
        {
            Column,
		    Constant,
		    Default,
		    Enabled,
		    FieldFilter,
		    FieldId,
		    Filter,
		    FilterOn,
		    Id,
		    Label,
		    Length,
		    Mandatory,
		    Previous,
		    Repeat,
		    Store,
		    Style,
		    TableId,
		    Type,
		    Visible,
            Options,
            Format,
            InputValidation,
            Valids,
            Pane,
            Analyze,
            StartWhatIf,
            ShowInWhatIf,
            LocalName,
            Name
        }

        /// <summary>
        /// Ordinals index the option arrays; Valid is 6, the last index, with "valid", Boolean and
        /// default true.
        /// </summary>
        public enum ObvoNoOptionAttributesEnum
        {
            Id,
            Label,
            Visible,
            Object,
            Store,
            Default,
            Valid
        }

        /// <summary>
        /// Ordinals index the pane arrays, e.g. FloatingPaneLocation is 12, which gives
        /// "floatingpanelocation", String and default "Right".
        /// </summary>
        public enum ObvoNoPaneAttributesEnum
        {
            Id,
            Label,
            Type,
            IsDefault,
            ControlClass,
            Height,
            Width,
            AllowMinimize,
            IsMinimized,
            Visible,
            IsSelected,
            ShowTitleBar,
            FloatingPaneLocation,
            IsTreeTracked
        }

        #endregion

        #region properties

        /// <summary>
        /// Each property returns its backing array itself, so every call yields the same instance
        /// and indexes line up across one set's lists.
        /// </summary>
        public static IList<string> ObvoNoPaneAttributeNames
        {
            get { return sastrObvoNoPaneAttributeNames; }
        }

        public static IList<string> ObvoNoPaneReadOnlyAttributeNames
        {
            get { return sastrObvoNoPaneReadOnlyAttributeNames; }
        }

        public static IList<ObvoNoValueType> ObvoNoPaneAttributeTypes
        {
            get { return saenuObvoNoPaneAttributeTypes; }
        }

        /// <summary>
        /// Non-generic IList because defaults mix types; the member set holds strings, booleans, an
        /// int and nulls.
        /// </summary>
        public static IList ObvoNoDefaultPaneAttributeValues
        {
            get { return saobjObvoNoDefaultPaneAttributeValues; }
        }

        /// <summary>
        /// Highest valid index, taken from the name array's length: 14 pane names give 13, 7 option
        /// names give 6 and 29 member names give 28.
        /// </summary>
        public static int LastPaneAttribute
        {
            get { return sastrObvoNoPaneAttributeNames.Length - 1; }
        }

        public static IList<string> ObvoNoOptionAttributeNames
        {
            get { return sastrObvoNoOptionAttributeNames; }
        }

        public static IList<string> ObvoNoOptionReadOnlyAttributeNames
        {
            get { return sastrObvoNoOptionReadOnlyAttributeNames; }
        }

        public static IList<ObvoNoValueType> ObvoNoOptionAttributeTypes
        {
            get { return saenuObvoNoOptionAttributeTypes; }
        }

        public static IList ObvoNoDefaultOptionAttributeValues
        {
            get { return saobjObvoNoDefaultOptionAttributeValues; }
        }

        public static int LastOptionAttribute
        {
            get { return sastrObvoNoOptionAttributeNames.Length - 1; }
        }

        public static IList<string> ObvoNoMemberAttributeNames
        {
            get { return sastrObvoNoMemberAttributeNames; }
        }

        public static IList<string> ObvoNoMemberReadOnlyAttributeNames
        {
            get { return sastrObvoNoMemberReadOnlyAttributeNames; }
        }

        public static IList<ObvoNoValueType> ObvoNoMemberAttributeTypes
        {
            get { return saenuObvoNoMemberAttributeTypes; }
        }

        public static IList ObvoNoDefaultMemberAttributeValues
        {
            get { return saobjObvoNoDefaultMemberAttributeValues; }
        }

        public static int LastMemberAttribute
        {
            get { return sastrObvoNoMemberAttributeNames.Length - 1; }
        }

        /// <summary>
        /// Only names exist for arrays; this set has no enum, type list or default list.
        /// </summary>
        public static IList<string> ObvoNoArrayAttributeNames
        {
            get { return sastrObvoNoArrayAttributeNames; }
        }

        public static IList<string> ObvoNoArrayReadOnlyAttributeNames
        {
            get { return sastrObvoNoArrayReadOnlyAttributeNames; }
        }

        #endregion

        #region static fields

        /// <summary>
        /// Lowercase forms of the ObvoNoOptionAttributesEnum members, in the same order.
        /// </summary>
        private static string[] sastrObvoNoOptionAttributeNames = new string[] { "id", "label", "visible", "object",
            "store", "default", "valid" };

        private static string[] sastrObvoNoOptionReadOnlyAttributeNames = new string[] { "id" };

        private static ObvoNoValueType[] saenuObvoNoOptionAttributeTypes = new ObvoNoValueType[] {
            ObvoNoValueType.String, ObvoNoValueType.String, ObvoNoValueType.Boolean, ObvoNoValueType.String,
            ObvoNoValueType.Boolean, ObvoNoValueType.Boolean, ObvoNoValueType.Boolean
        };

        /// <summary>
        /// Defaults line up with the types: strings get string.Empty; visible, store and valid
        /// default to true, and default defaults to false.
        /// </summary>
        private static object[] saobjObvoNoDefaultOptionAttributeValues = new object[] { string.Empty, string.Empty, true,
            string.Empty, true, false, true };

        /// <summary>
        /// 29 names, the lowercase forms of ObvoNoMemberAttributesEnum in its order.
        /// </summary>
        private static string[] sastrObvoNoMemberAttributeNames = new string[] { "column", "constant", "default", "enabled", "fieldfilter", "fieldid",
			"filter", "filteron", "id", "label", "length", "mandatory", "previous", "repeat", "store", "style", "tableid", "type", "visible", "options",
			"format", "inputvalidation", "valids", "pane", "analyze", "startwhatif", "showinwhatif", "localname", "name" };

        /// <summary>
        /// Not in index order; every entry also appears in the member name array.
        /// </summary>
        private static string[] sastrObvoNoMemberReadOnlyAttributeNames = new string[] { "constant", "id", "localname", "name","previous","type", "analyze" };

        /// <summary>
        /// Undefined appears at indexes 2, 12, 19 and 22, which are default, previous, options and
        /// valids.
        /// </summary>
        private static ObvoNoValueType[] saenuObvoNoMemberAttributeTypes = new ObvoNoValueType[] { ObvoNoValueType.Boolean,
            ObvoNoValueType.Boolean, ObvoNoValueType.Undefined, ObvoNoValueType.Boolean, ObvoNoValueType.String, ObvoNoValueType.String,
            ObvoNoValueType.String, ObvoNoValueType.Boolean, ObvoNoValueType.String, ObvoNoValueType.String, ObvoNoValueType.Long,
            ObvoNoValueType.Boolean, ObvoNoValueType.Undefined, ObvoNoValueType.Boolean, ObvoNoValueType.Boolean, ObvoNoValueType.String,
            ObvoNoValueType.String, ObvoNoValueType.String, ObvoNoValueType.Boolean, ObvoNoValueType.Undefined, ObvoNoValueType.String,
            ObvoNoValueType.String, ObvoNoValueType.Undefined, ObvoNoValueType.String, ObvoNoValueType.Boolean, ObvoNoValueType.Boolean,
            ObvoNoValueType.Boolean, ObvoNoValueType.String, ObvoNoValueType.String };

        /// <summary>
        /// Each Undefined type above pairs with a null default at the same index, and type (index
        /// 17) defaults to the text "String".
        /// </summary>
        private static object[] saobjObvoNoDefaultMemberAttributeValues = new object[] { true, false, null,
            true, string.Empty,	string.Empty, string.Empty, false, string.Empty, string.Empty, 0, false, null,
            true, true,	string.Empty, string.Empty,	"String", true, null, string.Empty, string.Empty, null, string.Empty, 
            false, false, false, string.Empty, string.Empty };

        /// <summary>
        /// Four array attributes, three of them read-only; length is the only one missing from the
        /// read-only list.
        /// </summary>
        private static string[] sastrObvoNoArrayAttributeNames = new string[] { "id", "length", "localname", "name" };

        private static string[] sastrObvoNoArrayReadOnlyAttributeNames = new string[] { "id", "localname", "name" };

        private static string[] sastrObvoNoPaneAttributeNames = new string[] { "id", "label", "type", "isdefault",
            "controlclass", "height", "width", "allowminimize", "isminimized", "visible", "isselected", "showtitlebar",
            "floatingpanelocation", "istreetracked" };

        /// <summary>
        /// Empty: no pane attribute is listed as read-only.
        /// </summary>
        private static string[] sastrObvoNoPaneReadOnlyAttributeNames = new string[] { };

        /// <summary>
        /// Fourteen entries, one per pane name; height and width are String, not numeric.
        /// </summary>
        private static ObvoNoValueType[] saenuObvoNoPaneAttributeTypes = new ObvoNoValueType[] { 
            ObvoNoValueType.String, ObvoNoValueType.String, ObvoNoValueType.String, ObvoNoValueType.Boolean, ObvoNoValueType.String, 
            ObvoNoValueType.String, ObvoNoValueType.String, ObvoNoValueType.Boolean, ObvoNoValueType.Boolean, ObvoNoValueType.Boolean, 
            ObvoNoValueType.Boolean, ObvoNoValueType.Boolean, ObvoNoValueType.String, ObvoNoValueType.Boolean };

        /// <summary>
        /// Defaults by index, e.g. type (2) is "Questionnaire", allowminimize (7) and visible (9)
        /// are true, and the other booleans are false.
        /// </summary>
        private static object[] saobjObvoNoDefaultPaneAttributeValues = new object[] { string.Empty, string.Empty,
            "Questionnaire", false, string.Empty, string.Empty, string.Empty, true,
            false, true, false, false, "Right", false };

        #endregion
    }
}
