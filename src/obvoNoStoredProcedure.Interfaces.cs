using System.Collections;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Database stored procedure defintion to acquire obvoNo schema information and to combine table instance selection and database stored procedures.
    /// </summary>
    public interface IEConStoredProcedure
    {
        #region Properties
        /// <summary>
        /// Gets the stored procedure name.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Gets or sets whether to return a description of the first field
        /// which might be used to fill a Combo (selection list).
        /// </summary>
        bool FillOptions
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the edmx field types collection of the stored procedure.
        /// </summary>
        ArrayList Fields
        {
            get;
        }

        /// <summary>
        /// Gets the parameters collection of the stored procedure.
        /// </summary>
        ArrayList Parameters
        {
            get;
        }

        /// <summary>
        /// Gets the cache key for the combination of procedure and its parameter values.
        /// </summary>
        string CacheKey
        {
            get;
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Add a parameter to the end of the parameter collection of the stored procedure.
        /// </summary>
        void AddParameter(IEConDataValue objParameter);

        /// <summary>
        /// Removes a parameter from the stored procedure.
        /// </summary>
        void RemoveParameter(IEConDataValue objParameter);

        string Language { get; set; }
        #endregion Methods
    }


}
