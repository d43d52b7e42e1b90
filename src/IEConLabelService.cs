namespace obvoNo.Interfaces
{
    /// <summary>
    /// Label service
    /// </summary>
    public interface IEConLabelService
    {
        /// <summary>
        /// Gets the label using label id
        /// </summary>
        string GetLabel(string strLabelId);
    }
}
