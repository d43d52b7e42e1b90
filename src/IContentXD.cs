/*
 * Read-only description of what an extended diagram element draws: its bounds and 3D size, colors
 * given both as a Color and as a name string, font, text, image, texture and points, plus separate
 * content for the front, right and top isometric faces.
 */
using System.IO;
using System.Drawing;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IContentXD interface defines the content of an extended diagram element.
	/// </summary>
	public interface IContentXD
	{
		Rectangle BoundingBox { get; }
		Color Color { get; }
		string ColorName { get; }
		Color FillColor { get; }
		string FillColorName { get; }
		string FontName { get; }
		string FontSize { get; }
		string Fragment { get; }
		string Image { get; }
		string LinkType { get; }
		string Orientation { get; }
		string Path { get; }
		PointF[] Points { get; }
		string PointsString { get; }
		Size3D Size { get; }
		string Template { get; }
		string Text { get; }
		string Texture { get; }
		string TextureScale { get; }
		IsoContentXD Front { get; }
		IsoContentXD Right { get; }
		IsoContentXD Top { get; }
	}
}
