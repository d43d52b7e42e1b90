namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of a web-page reference.
    /// </summary>
    public interface IEConViewReference
    {
        /// <summary>
        /// Gets the view name.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Gets the view.
        /// </summary>
        IEConView View
        {
            get;
        }

        /// <summary>
        /// Gets the parameter substitutions.
        /// </summary>
        IEConVariableList ParamSubstitutions
        {
            get;
        }

        /// <summary>
        /// Computes the absolute reference.
        /// </summary>
        string Url(IEConProcess objProcess);

    }

}
