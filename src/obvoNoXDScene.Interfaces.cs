/*
 * Describes a 3D scene element: its declared position, size, border and rotation, six settable
 * relative geometries for width, height, length and x, y, z, and settable absolute counterparts of
 * position, size and rotation. The base and content base can each be given by reference or by
 * name. Calculate takes a context and returns nothing, so whatever it works out is left on the
 * element or the context.
 */
using obvoNo.Interfaces;

namespace obvoNo.Interfaces{
    public interface IElementXD
    {
        int ID { get; }
        string Name { get; }
        Point3D Position { get; set; }
        Size3D Size { get; set; }
        Point3D RotationAxis { get; set; }
        float RotationAngle { get; set; }
        Size3D BorderSize { get; set; }
        bool IsRelative { get; }
        IRelativeGeometry RelativeWidth { get; set; }
        IRelativeGeometry RelativeHeight { get; set; }
        IRelativeGeometry RelativeLength { get; set; }
        IRelativeGeometry RelativeX { get; set; }
        IRelativeGeometry RelativeY { get; set; }
        IRelativeGeometry RelativeZ { get; set; }
        Point3D AbsPosition { get; set; }
        Size3D AbsSize { get; set; }
        Point3D AbsRotationAxis { get; set; }
        float AbsRotationAngle { get; set; }
        string BaseName { get; set; }
        string ContentBaseName { get; set; }
        IElementXD ContentBase { get; set; }
        Renderer Renderer { get; set; }
        IContentXD Content { get; set; }
        Measurement Measurement { get; set; }
        bool Visible { get; set; }
        void Calculate(IContextXD objContext);
    }
}
