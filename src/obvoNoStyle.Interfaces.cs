/*
 * Describes a style value whose properties are values, read as a list or one at a time by short
 * name.
 */
using System.Collections.Generic;

namespace obvoNo.Interfaces
{
    public interface IEConStyle
        : IEConValue, IEConChangeHandler
    {
        string this[string strShortName]
        {
            get;
            set;
        }
        
        IList<IEConValue> Properties
        {
            get;
        }
    }


}
