/*
 * Read-only contract with three string properties: Image, Path and Points.
 */
namespace obvoNo.Interfaces
{
    public interface IsoContentXD
    {
        string Image { get; }
        string Path { get; }
        string Points { get; }
    }
}
