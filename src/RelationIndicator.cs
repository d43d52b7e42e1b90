/*
 * Position and size indicators for relations; Undefined is zero, and later members take ascending
 * values in declaration order, so reordering changes their numbers.
 */
namespace obvoNo.Interfaces
{
    public enum RelationIndicator
    {
        Undefined,
        Fixed,
        Equal,
        Formula,
        Left,
        Right,
        Top,
        Bottom,
        Before,
        Behind,
        InnerLeft,
        InnerRight,
        InnerTop,
        InnerBottom,
        InnerBefore,
        InnerBehind,
        Center,
        Percentage,
        Filled
    }
}
