using System.Collections;

namespace obvoNo.Interfaces
{

    /// <summary>
    /// A definition of a table instance filter.
    /// </summary>
    public interface IEConTableFilter
        : IEConFilter
    {

        /// <summary>
        /// Gets/sets the type of filter expression (XPath or EQL - obvoNo Query Language)
        /// </summary>
        ObvoNoFilterType FilterType
        {
            get;
            set;
        }

        /// <summary>
        /// Determines wether to return a description of the first field which might
        /// be used to fill a Combo (selection list).
        /// </summary>
        bool FillOptions
        {
            get;
            set;
        }

        /// <summary>
        /// Adds a criterium to the filter object.
        /// </summary>
        void AddCriterium(IEConCriterium objCriterium);

        /// <summary>
        /// Removes a criterium from the filter object.
        /// </summary>
        void RemoveCriterium(IEConCriterium objCriterium);

        /// <summary>
        /// Gets the table name for filtering.
        /// </summary>
        string TableName
        {
            get;
        }

        /// <summary>
        /// Gets the set of criteria.
        /// </summary>
        ArrayList Criteria
        {
            get;
        }

        /// <summary>
        /// Gets the returned fields.
        /// </summary>
        ArrayList Fields
        {
            get;
        }

        /// <summary>
        /// Gets the aggregated fields.
        /// </summary>
        ArrayList Aggregates
        {
            get;
        }

        /// <summary>
        /// Gets the output query.
        /// </summary>
        string Query
        {
            get;
        }
        
        /// <summary>
        /// Gets/Sets the filtered output record set of instances
        /// as defined via this method in a previous call.
        /// Reserved for future implementation only.
        /// </summary>
        IEConDataCollection OptionSet
        {
            get;
            set;
        }
                
        #region Properties
        /// <summary>
        /// Gets the ordering field.
        /// </summary>
        IEConCriterium OrderCriterium
        {
            get;
        }

        /// <summary>
        /// Determines wether the criteria return an aggregated result.
        /// </summary>
        bool Aggregate
        {
            get;
        }

        /// <summary>
        /// Gets or sets the key for cache storage.
        /// </summary>
        string Key
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the ordering field.
        /// </summary>
        string OrderBy
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        string Label
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the authentication info.
        /// </summary>
        IEConAuthentication Authentication
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the number of records returned.
        /// </summary>
        int MaxRecordCount
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the start offset for returning records.
        /// </summary>
        int OffsetStart
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the end offset for returning records.
        /// </summary>
        int OffsetCount
        {
            get;
            set;
        }
        #endregion
    }


}
