/*
 * Declares builders that each take an XmlElement and return an XmlNode; the attribute, expression,
 * include, label and value builders also take the extra content or IEConElement to use.
 */
using System.Xml;

namespace obvoNo.Interfaces
{
    public interface IEConExpanderFactory
    {
		XmlNode BuildAttributeNode(XmlElement objElement, string strValue);
		XmlNode BuildButtonNode(XmlElement objElement);
		XmlNode BuildElementNode(XmlElement objElement);
		XmlNode BuildExpressionNode(XmlElement objElement, object objExpression);
		XmlNode BuildIncludeNode(XmlElement objElement, string strInnerXml);
		XmlNode BuildImageNode(XmlElement objElement);
		XmlNode BuildLabelNode(XmlElement objElement, IEConElement objObvonoElement);
		XmlNode BuildTaskNode(XmlElement objElement);
		XmlNode BuildValueNode(XmlElement objElement, IEConElement objObvonoElement, string strId);
    }
}
