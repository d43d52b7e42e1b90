/*
 * Declares shared vocabulary for the obvoNo namespace: enumerations for actions, filters, document
 * kinds, constraints and data errors, default sizing constants, two delegate signatures and one
 * result struct. None of it holds state or runs logic; other code passes these values between its
 * parts. Two enums, for invalid fields and license state, give each member its own bit, so several
 * conditions can be combined in one value.
 */
using obvoNo.EnvironmentManagement.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows;
using System.Xml.XPath;
using MethodParams = System.Collections.Generic.Dictionary<string, object>;

namespace obvoNo.Interfaces
{
    public enum ConstraintsMessageMode
    {
        Id, Label, IdLabel, LabelNoPath
    }
    /// <summary>
    /// Members take implicit values from 0, so default(ObvoNoAction) and any uninitialized field of
    /// this type read as Create.
    /// </summary>
    public enum ObvoNoAction
    {
        Create,
    Read,
    Update,
    Delete
    }
    public enum ObvoNoColumnFilterType
    {
        None,
          Value,
          Like,
          List,
          Set,
          Argument
    }

    /// <summary>
    /// Widths are long while page size and record count are int; DEFAULTMAXRECORDCOUNT at
    /// int.MaxValue puts no practical cap on record counts.
    /// </summary>
    public static class ObvoNoConstants
    {
        public const long DEFAULTCOLUMNWIDTH = 200;
        public const long DEFAULTMEMBERCOLUMNWIDTH = 250;
        public const long DEFAULTVALUECOLUMNWIDTH = 500;
        public const int DEFAULTPAGESIZE = 25;
        public const int DEFAULTMAXRECORDCOUNT = int.MaxValue;
        /// <summary>
        /// 1048576 is 1024 × 1024 bytes.
        /// </summary>
        public const int MB = 1048576;
        public const int MAXTUPLESIZE = 8;
    }

    public enum ObvoNoConstraintPurpose
    {
        Undefined,
          Valids,
          Options
    }

    public enum ObvoNoConstraintType
    {
        Exclusion,
          Inclusion,
          Implication
    }
    public enum ObvoNoContext
    {
        Web,
          Windows
    }

    /// <summary>
    /// Signature for a factory that takes an id string and a parent element and returns an
    /// IEConClass.
    /// </summary>
    public delegate IEConClass ObvoNoCreateClassMethod(string Id, IEConElement objParent);

    public enum ObvoNoCriteriumType
    {
        Select,
          Order
    }

    public enum ObvoNoDMFilterType
    {
        Undefined,
          RowWithID,
          ColumnWithID,
          CellWithID
    }

    public enum ObvoNoDMSelectorType
    {
        Column,
          Row,
          Cell
    }

    /// <summary>
    /// Undefined sits at 0 here and in several other enums, so a default-initialized value names no
    /// specific error.
    /// </summary>
    public enum ObvoNoDataError
    {
        Undefined,
          ConnectionEmpty,
          DriverNotSpecified,
          UnableToConnect,
          TableDoesNotExist,
          FieldDoesNotExist,
          OptionKeyNotSpecified,
          TemplateMembersNotSpecified
    }

    public enum ObvoNoDecisionMode
    {
        Trees,
          Constraints
    }
    public enum ObvoNoDefaultsBehavior
    {
        Init,
          Propagate,
          Keep
    }
    /// <summary>
    /// ComVisible exposes this enum's names and values to COM clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ObvoNoDocumentType
    {
        Undefined,
          Model,
          Template,
          Configuration,
          Report,
          Translation,
          Project,
          License,
          MetaData,
          Folder,
          Runtime,
          Attachment
    }

    public enum ObvoNoElementRelationType
    {
        Undefined,
        ImplementsInterface,
        ReferencesInterface,
        IncludesModel,
          IsActiveModel
    }

    public enum ObvoNoEngineServiceMode
    {
        IIS,
        LOCAL,
        WPF,
        HTML
    }
    public enum ObvoNoExitReason
    {
        None,
          Restart,
          OK,
          Cancel
    }

    public enum ObvoNoFilterType
    {
        Undefined,
          Value,
          Values,
          Options,
          Fill,
          ValueOptimized,
          ValueML
    }

    public enum ObvoNoFloatingPaneLocation
    {
        Right,
          Bottom
    }


    public delegate string[] ObvoNoInitLabelsFunction();

    /// <summary>
    /// Because this is a struct holding a reference-type field, copies share the same InvalidTypes
    /// dictionary, so an entry changed through one copy is seen through all of them.
    /// </summary>
    public struct ObvoNoInvalidFieldInfo
    {
        public IEConMember Member;
        public IDictionary<ObvoNoInvalidFieldType, object> InvalidTypes;
    }

    /// <summary>
    /// Each member after None is a separate bit starting at 2, so bit 0 is never used;
    /// MandatoryNotFilled | MaxDecimals gives 2 + 8 = 10, so test members with &amp; rather than
    /// ==.
    /// </summary>
    public enum ObvoNoInvalidFieldType
    {
        None = 0,
        MandatoryNotFilled = 1 << 1,
        Multiplication = 1 << 2,
        MaxDecimals = 1 << 3,
        Allowed = 1 << 4,
        NotAllowed = 1 << 5,
        OnlyNumbers = 1 << 6,
        OnlyAlphabetic = 1 << 7,
        OptionNotAllowed = 1 << 8,
        RangeSet = 1 << 9
    }
    /// <summary>
    /// Valid is 0 and every other state is its own bit from 1 to 1024, so a value is Valid only
    /// when no problem bit is set; Demo | Expires equals 3.
    /// </summary>
    public enum ObvoNoLicenseState
    {
        Valid = 0,
        Demo = 1 << 0,
        Expires = 1 << 1,
        Models = 1 << 2,
        Invalid = 1 << 3,
        InvalidHost = 1 << 4,
        InvalidVersion = 1 << 5,
        InvalidSource = 1 << 6,
        OutOfTickets = 1 << 7,
        OutOfDate = 1 << 8,
        NotFound = 1 << 9,
        Error = 1 << 10,
    }
}
