namespace obvoNo.Interfaces
{
    /// <summary>
    /// A group element of the obvoNo data model, which holds other elements
    /// </summary>
    public interface IMDGroup : IMDElement
    {
    }
}
