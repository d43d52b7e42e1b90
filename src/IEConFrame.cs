namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents the xsl frame object
    /// </summary>
    public interface IEConFrame
    {
        /// <summary>
        /// Gets the name for the frame
        /// </summary>
        string Name { get; }   

        /// <summary>
        /// Gets or sets the content of the frame
        /// </summary>
        string Src { get; set; }
    }
}
