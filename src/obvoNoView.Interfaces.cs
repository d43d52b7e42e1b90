namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a web-page.
    /// </summary>
    public interface IEConView
    {

        /// <summary>
        /// Gets the view name.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Gets/sets the target window or frame name.
        /// </summary>
        string Frame
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the view source url.
        /// </summary>
        string Src
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets optional view parameters.
        /// </summary>
        IEConVariableList Params
        {
            get;
        }

    }

}
