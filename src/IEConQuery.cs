namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents a query
    /// </summary>
    public interface IEConQuery
    {
        /// <summary>
        /// Gets or sets the type of filter used with the query interface
        /// </summary>
        ObvoNoFilterType FilterType { get; set; }

        /// <summary>
        /// Gets or sets whether to fill the collection after all data has been retrieved by the query
        /// </summary>
        bool FillOptions { get; set; }

        /// <summary>
        /// Gets the query that has been generated for the request information
        /// </summary>
        string Query { get; }

        /// <summary>
        /// Gets or sets the language to be used when querying a document
        /// </summary>
        string Language { get; set; }


        /// <summary>
        /// A collection of parameters used for property queries.
        /// The params list exists of two names with each two values:
        /// - equal filter for low and high boundary respectively
        /// - between filter for from and to boundary respectively
        /// </summary>
        System.Collections.IList Params { get; set; }

        /// <summary>
        /// Authentication of defined roles
        /// </summary>
        IEConAuthentication Authentication { get; set; }
    }
}
