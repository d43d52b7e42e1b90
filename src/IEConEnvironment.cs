namespace obvoNo.EnvironmentManagement.Interfaces
{
    /// <summary>
    /// The environment settings that an engine, document, connection or service is loaded and run with
    /// </summary>
    public interface IEConEnvironment
    {
    }
}
