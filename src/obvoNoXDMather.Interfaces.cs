/*
 * Groups position, size, rotation axis and rotation angle into a single value-type transform.
 */
using System.Drawing;

namespace obvoNo.Interfaces
{
    public struct Transformation
    {
        public Point3D Position;
        public Size3D Size;
        public Point3D RotationAxis;
        public float RotationAngle;
    }

}
