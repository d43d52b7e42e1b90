/*
 * Enumerates output media; Undefined is zero, the value of an unset field.
 */
namespace obvoNo.Interfaces
{
    public enum OutputMedium
    {
        Undefined,
        Text,
        GDI,
        VML,
        SVG,
        VRML,
        X3D,
        PDF,
        Visio,
        WPF
    }
}
