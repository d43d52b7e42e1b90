/*
 * Ties a block id to an optional table flag and a subset of model elements.
 */
using System.Collections.Generic;

namespace obvoNo.Interfaces
{
    public interface IEConSelectionElement
    {
        string BlockId { get; set; }

        bool? IsTable { get; set; }

        IList<IMDElement> Subset { get; set; }
    }
}
