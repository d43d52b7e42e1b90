/*
 * Exposes a read-only property value of a model element together with its value type, a style
 * flag, and an option id and label pair.
 */
using System;

namespace obvoNo.Interfaces
{
    public interface IMDPropertyValue
        : IMDElement
    {
        #region Strong typed

        object Value
        {
            get;
        }

        ObvoNoValueType ValueType
        {
            get;
        }

        bool IsStyle
        {
            get;
        }

        string OptionId
        {
            get;
        }

        string OptionLabel
        {
            get;
        }
        #endregion
    }
}
