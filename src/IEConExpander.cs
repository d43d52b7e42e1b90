using System.Runtime.InteropServices;
using System.Xml;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// The interface that is used to allow for expansions of elements.
    /// </summary>
    [ComVisible(false)]
    public interface IEConExpander
    {
		string Expand();
		void Expand(System.IO.Stream objStream);
		string GetAttribute(IEConElement objObvonoElement, string strAttribute);
		string GetAttribute(string strMemberID, string strAttribute);
		string GetLabel(IEConElement objObvonoElement);
		string GetLabel(string strMemberID);
		string GetValue(IEConElement objObvonoElement);
		string GetValue(string strMemberID);
		string GetAttribute(XmlElement objElement, string strAttribute);
    }
}
