using System.Xml;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of an atomic unit of the obvoNo data model.
    /// All elements in the obvoNo data model have an Id, Name and Description attribute, which are are unique within the entire model.
    /// </summary>
    [ComVisible(false)]
    public interface IMDElement
    {
        #region Properties

        /// <summary>
        /// Gets or sets the identification of the element.
        /// </summary>
        string Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the element.
        /// </summary>
        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the description of the element.
        /// </summary>
        string Description
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the table name derived from the element name.
        /// </summary>
        string DBTableName
        {
            get;
        }

        /// <summary>
        /// Gets or sets the parent element.
        /// </summary>
        IMDElement Parent
        {
            get;
            set;
        }
        
       /// <summary>
        /// Gets the fields like name/description.
        /// </summary>
        IEnumerable<IEConDataValue> Fields { get; }

       /// <summary>
       /// Gets the properties collection which defines the stylesheets
       /// to translate this element into XHTML or SVG.
       /// </summary>
        IEnumerable<IMDPropertyValue> Properties { get; }
        #endregion Properties

        #region Methods

        void SetFields(IEConDataValue[] aobjFields);

        void SetProperties(IMDPropertyValue[] aobjProperties);

        void AddProperties(IEConDataCollection objProperties);

        void Add(IMDPropertyValue objProperty);

        IEConDataValue this[string strId]
        {
            get;
            set;
        }

        IMDPropertyValue GetProperty(string strId);
        void ToXml(IEConBlockWriter objWriter);
        void ToXml(IEConBlockWriter objWriter, bool blnFull);
        void ToXml(IEConBlockWriter objWriter, bool blnFull, string strParentRelation);
        IEnumerable<string> ExistsKeyFields { get; }
        IEnumerable<object> ExistsKeyValues { get; }
        void ChildrenFromXml(XmlReader objReader);
        void FieldsFromXml(XmlReader objReader);
        void AddChild(IMDElement objChild);
    string GetIdProcedure { get; }
        #endregion Methods

    }
}
