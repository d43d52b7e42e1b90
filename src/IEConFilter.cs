namespace obvoNo.Interfaces
{
    /// <summary>
    /// Used to filter options
    /// </summary>
    public interface IEConFilter
    {
        /// <summary>
        /// Gets or sets the language to work with.
        /// </summary>
        string Language { get; set; }
    }
}
