/*
 * Runs a user interface action described by a name-to-object parameter map and returns a bool.
 */
using System.Collections.Generic;

namespace obvoNo.Interfaces
{
    public interface IEConUIService
    {
        bool PerformAction(IDictionary<string, object> aobjParams);
    }
}
