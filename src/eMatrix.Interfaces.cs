namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a synthetic entity that specifies the aggregated domains of
    /// a set of variables.
    /// </summary>
    public interface IMDMatrix
        : IMDElement
    {
        #region Properties

        int DimensionCount
        { 
            get;
        }
        
        #endregion Properties

    }

    /// <summary>
    /// Definition of a synthetic dimension of a matrix entity.
    /// </summary>
    public interface IMDMatrixDimension
        : IMDElement
    {
        #region Properties

        /// <summary>
        /// Gets or sets the matrix of the dimension.
        /// </summary>
        IMDMatrix Matrix
        {
            get;
            set;
        }

        #endregion Properties

    }
}
