/*
 * Declares one method that produces a string from an IEConDocument.
 */
namespace obvoNo.Interfaces
{
    public interface IEConOutput
    {
        string Generate(IEConDocument Document);
    }
}
