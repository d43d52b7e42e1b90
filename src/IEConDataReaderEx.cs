using obvoNo.EnvironmentManagement.Interfaces;

namespace obvoNo.Interfaces
{
    public interface IEConDataReaderEx
    {
        /// <summary>
        /// Gets an option set(s) from the database using an IEConQuery.
        /// </summary>
        /// <param name="objQuery">Specifies the query to use</param>
        /// <returns>An array of collections</returns>
        IEConDataCollection[] GetOptionsEx(IEConQuery objQuery);
    }
}
