/*
 * Authentication data is exposed only as an XML string, with no setter.
 */
namespace obvoNo.Interfaces
{
	public interface IEConAuthentication
	{
		string Xml
		{
			get;
		}
	}
}
