namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a simple version of a document element that contains the name and value attribute.
    /// </summary>
    public interface IEConVariable
    {

        /// <summary>
        /// Gets the name.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Gets/sets the variable value.
        /// </summary>
        string Value
        {
            get;
            set;
        }

        #region Methods
        /// <summary>
        /// Copies the variable.
        /// </summary>
        IEConVariable Copy();
        #endregion
    }


}
