namespace obvoNo.Interfaces
{
    /// <summary>
    /// A library that is added to a document
    /// </summary>
    public interface IEConLibrary
    {
    }
}
