namespace obvoNo.Interfaces
{
    /// <summary>
    /// The measurement of a diagram element
    /// </summary>
    public class Measurement
    {
    }
}
