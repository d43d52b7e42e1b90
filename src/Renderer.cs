/*
 * Delegate for methods that take an IElementXD and an IContextXD and return nothing.
 */
namespace obvoNo.Interfaces
{
    public delegate void Renderer(IElementXD objElement, IContextXD objContext);
}
