/*
 * Data access that names the method to call on each request and returns one value or a collection.
 */
namespace obvoNo.Interfaces
{
    public interface IEConDataGeneric
    {
        IEConDataValue GetValue(string strMethodName, object[] aobjParams);
        IEConCollection GetValues(string strMethodName, object[] aobjParams);
    }
}
