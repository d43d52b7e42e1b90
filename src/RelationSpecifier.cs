/*
 * Names dimensions and axes; Undefined is zero and the default value.
 */
namespace obvoNo.Interfaces
{
    public enum RelationSpecifier
    {
        Undefined,
        Width,
        Height,
        Length,
        X,
        Y,
        Z
    }
}
