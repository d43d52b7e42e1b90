namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of an option in a domain that is being 
    /// referenced by one or more subset groupings.
    /// </summary>
    public interface IMDOption : IMDElement
    {
        #region Properties

        /// <summary>
        /// Gets/sets sequence number.
        /// </summary>
        int SeqNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the label.
        /// </summary>
        IMDLabel Label
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the class.
        /// </summary>
        IEConClass Class
        {
            get;
            set;
        }
        #endregion Properties
    }

    /// <summary>
    /// Definition of an option in a domain that is being 
    /// referenced by one or more subset groupings.
    /// </summary>
    public interface IMDDimensionOption
        : IMDElement
    {
        #region Properties

        /// <summary>
        /// Gets or sets the dimension reference.
        /// </summary>
        IMDMatrixDimension Dimension
        {
            get;
            set;
        }

        #endregion Properties
    }
}
