using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a cacheable atomic stand-alone value.
    /// </summary>
	[ComVisible(false)]
    public interface IEConValue
        : IEConElement, INotifyPropertyChanged, IEConWhereUsed, IComparable
	{
        /// <summary>
        /// Gets the type of the value.
        /// </summary>
        ObvoNoValueType ValueType { get; set; }

        /// <summary>
        /// String, long, double, bool or DateTime initial value if
        /// Strong typed (Initxx) value properties are used 
        /// otherwise Object generic value.
        /// </summary> 
        object Initial
        {
            get;
            set;

        }

        /// <summary>
        /// Gets the current value.
        /// </summary>
        object Value
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the serialized xmlvalue.
        /// </summary>
        object SerializableValue { get; }

        /// <summary>
        /// Determines whether the value has been changed.
        /// </summary>
        bool Changed
        {
            get;
        }

        #region Strong typed extensions
        /// <summary>
        /// Gets or sets the initial string value.
        /// </summary>
        string InitStringValue { get; set; }

        /// <summary>
        /// Gets or sets the initial long value.
        /// </summary>
        int InitLongValue { get; set; }

        /// <summary>
        /// Gets or sets the initial double value.
        /// </summary>
        double InitDoubleValue { get; set; }

        /// <summary>
        /// Gets or sets the initial boolean value.
        /// </summary>
        bool InitBooleanValue { get; set; }

        /// <summary>
        /// Gets or sets the initial datetime value.
        /// </summary>
        DateTime InitDateTimeValue { get; set; }

        /// <summary>
        /// Gets or sets the current string value.
        /// </summary>
        string StringValue { get; set; }

        /// <summary>
        /// Gets or sets the current long value.
        /// </summary>
        int LongValue { get; set; }

        /// <summary>
        /// Gets or sets the current double value.
        /// </summary>
        double DoubleValue { get; set; }

        /// <summary>
        /// Gets or sets the current boolean value.
        /// </summary>
        bool BooleanValue { get; set; }

        /// <summary>
        /// Gets or sets the current datetime value.
        /// </summary>
        DateTime DateTimeValue { get; set; }
        #endregion
 

        /// <summary>
        /// Gets the string value. Conversions are applied when the underlying specific type is not string.
        /// </summary>
        string ToString();

        /// <summary>
        /// Gets the xml value corresponding to the underlying value attribute of the value element.
        /// </summary>
        string ToXmlString();
        
        /// <summary>
        /// Determines whether the current value is the null value.
        /// </summary>
        bool IsNull();
        
        /// <summary>
        /// Determines whether the given value equals the null value.
        /// </summary>
        bool IsNull(object objValue);

        /// <summary>
        /// Gets/sets an XML string resulting from the translation of an obvoNo document to the
        /// "Xml Serialized" format in which any value types and multiple instances are restored.
        /// </summary>
        string XmlValue
        {
            get;
            set;
        }
    }

}
