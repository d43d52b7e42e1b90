/*
 * Describes library functions as settable records for code generation: an IFunction carries its
 * name, return type, minimum argument count, obsolete and browsable flags, and an array of IParam
 * entries, each pairing a label with a value type.
 */
using System;

namespace obvoNo.Interfaces
{
    #region Support Generation of Function Library

    public interface IParam
    {
        string Label
        {
            get;
            set;
        }

        ObvoNoValueType ValueType
        {
            get;
            set;
        }
    }

    public interface IFunction
    {
        string Name
        {
            get;
            set;
        }

        int MinArgCount
        {
            get;
            set;
        }

        /// <summary>
        /// The return type is held as text, unlike IParam.ValueType, which uses the value type
        /// enum.
        /// </summary>
        string ReturnType
        {
            get;
            set;
        }

        bool Obsolete
        {
            get;
            set;
        }

        bool Browsable
        {
            get;
            set;
        }

        IParam[] Params
        {
            get;
            set;
        }
    }

    #endregion Support Generation of Function Library
}
