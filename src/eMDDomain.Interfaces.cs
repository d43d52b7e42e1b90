/*
 * Defines a model domain: an element with a set of options, a length, a value type, numbering
 * settings, a style and a query. Options can be added one at a time, removed, or loaded in bulk
 * from a data collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of an entity domain.
    /// </summary>
    [ComVisible(false)]
    public interface IMDDomain
        : IMDElement
    {
        #region Properties

        /// <summary>
        /// Looks up a single option by id, while Options and OptionCount expose the options as a
        /// whole.
        /// </summary>
        IMDOption GetOption(string strId);
    IEnumerable<IMDOption> Options { get; }

        int OptionCount { get; }

        int Length { get; set; }

        string NoSeries { get; set; }
        
        bool AutoIncrement { get; set; }

        ObvoNoValueType ValueType { get; set; }

        string Style { get; set; }

        string Query { get; set; }
        #endregion Properties

        #region Methods

        void AddOptions(IEConDataCollection objOptions);

    void Add(IMDOption objOption);

    void Remove(IMDOption objOption);

    /// <summary>
    /// MustRefresh can only be read, while MustBeLoaded can also be set by callers.
    /// </summary>
    bool MustRefresh { get; }

    bool MustBeLoaded { get; set; }
        #endregion Methods

    }

}
