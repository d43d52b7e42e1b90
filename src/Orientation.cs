/*
 * Two orientation choices plus Undefined, which is the zero-valued default.
 */
namespace obvoNo.Interfaces
{
    public enum Orientation
    {
        Undefined,
        Cartesian,
        Device
    }
}
