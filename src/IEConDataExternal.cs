/*
 * An external source that returns one value or a collection from positional parameters.
 */
namespace obvoNo.Interfaces
{
	public interface IEConDataExternal
	{
		IEConDataValue GetValue(object[] aobjParams);
		IEConCollection GetValues(object[] aobjParams);
	}
}
