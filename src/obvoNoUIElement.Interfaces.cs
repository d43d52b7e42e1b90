/*
 * Marks a user interface element with a settable expanded flag.
 */
namespace obvoNo.Interfaces
{
    public interface IEConUIElement
    {
        bool Expanded
        {
            get;
            set;
        }
    }
}
