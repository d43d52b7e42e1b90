namespace obvoNo.Interfaces
{
    /// <summary>
    /// The label of an entity or option of the obvoNo data model
    /// </summary>
    public interface IMDLabel : ILabel
    {
    }
}
