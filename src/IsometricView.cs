/*
 * Names isometric views; Undefined is value zero, so default(IsometricView) is Undefined.
 */
namespace obvoNo.Interfaces
{
    public enum IsometricView
    {
        Undefined,
        Front,
        Right,
        Top
    }
}
