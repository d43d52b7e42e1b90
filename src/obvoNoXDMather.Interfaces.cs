using System.Drawing;

namespace obvoNo.Interfaces
{
    public struct Point3D
    {
        public float X;
        public float Y;
        public float Z;
    }

    public struct Size3D
    {
        public float Width;
        public float Height;
        public float Length;
    }

    public struct Transformation
    {
        public Point3D Position;
        public Size3D Size;
        public Point3D RotationAxis;
        public float RotationAngle;
    }

}
