namespace obvoNo.Interfaces
{
    /// <summary>
    /// The version of an entity of the obvoNo data model
    /// </summary>
    public interface IMDVersion
    {
    }
}
