namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a Matrix Cell Variable.
    /// </summary>
    public interface IMDMatrixCellVariable
        : IMDElement
    {
        #region Properties

        /// <summary>
        /// Gets or sets the matrix reference.
        /// </summary>
        IMDMatrix Matrix
        {
            get;
            set;
        }
        #endregion Properties

    }

}
