/*
 * Declares the rendering contract for 3D scene elements, and a delegate that turns an image name
 * into a System.Drawing image. A visualizer brackets its work with Prolog and Epilog on a context
 * and has one render method per shape kind, each taking an element and that same context.
 * GetRenderer looks up a Renderer by name.
 */
namespace obvoNo.Interfaces
{
    public delegate System.Drawing.Image ImageResolver(string strImage);

    public interface IVisualizerXD
    {
        Renderer GetRenderer(string strRenderer);
        void Prolog(IContextXD objContextXD);
        void Epilog(IContextXD objContextXD);
        void BoxRenderer(IElementXD objElement, IContextXD objContextXD);
        void LineRenderer(IElementXD objElement, IContextXD objContextXD);
        void PolyLineRenderer(IElementXD objElement, IContextXD objContextXD);
        void CylinderRenderer(IElementXD objElement, IContextXD objContextXD);
        void ConeRenderer(IElementXD objElement, IContextXD objContextXD);
        void SurfaceRenderer(IElementXD objElement, IContextXD objContextXD);
        void ImageRenderer(IElementXD objElement, IContextXD objContextXD);
        void SphereRenderer(IElementXD objElement, IContextXD objContextXD);
        void TemplateRenderer(IElementXD objElement, IContextXD objContextXD);
        void TextRenderer(IElementXD objElement, IContextXD objContextXD);
    }
}
