/*
 * String constants for metadata storage: table names under a "ti." prefix, their column names
 * grouped by table, an XML namespace and prefix, element tags, a second set of table names under
 * the "obvoNo." prefix, and keys for relations between tables. The constants only hold text. Each
 * value that names a table or relation is spelled out in full, so renaming a table means changing
 * every constant that spells it.
 */
namespace obvoNo.Interfaces
{
    public class MDNames
    {
        #region General

        /// <summary>
        /// Names used across tables and elements; most are PascalCase column names, while MEMBER
        /// and MEMBERS are lowercase.
        /// </summary>
        public const string ID = "Id";
        public const string TYPE = "Type";
        public const string STYLE = "Style";
        public const string NAME = "Name";
        public const string LABEL = "Label";
        public const string MEMBER = "member";
        public const string MEMBERS = "members";
        public const string ELEMENTNAME = "ElementName";
        public const string ELEMENTTYPE = "ElementType";
        public const string EMPTYGUID = "00000000-0000-0000-0000-000000000000";


        #endregion

        #region Namespaces

        /// <summary>
        /// Prefix paired with BLOCKSNS; the same two letters start every name in the Tables region
        /// and every relation key, e.g. "ti.MDField".
        /// </summary>
        public const string PREFIX = "ti";
        public const string BLOCKSNS = "http://www.zenraren.com/data/blocks";
        public const string XML = "xml";
        public const string CONTENTNAMESPACE = "contentnamespace";

        #endregion

        #region Tables

        /// <summary>
        /// Qualified table names: the prefix, a dot, then "MD" and the kind, e.g. MDKEYFIELD is
        /// "ti.MDKeyField"; RELATION at the end is a plain lowercase word without the prefix.
        /// </summary>
        public const string MDDATATYPE = "ti.MDDataType";
        public const string MDDOMAIN = "ti.MDDomain";
        public const string MDENTITY = "ti.MDEntity";
        public const string MDFIELD = "ti.MDField";
        public const string MDGROUP = "ti.MDGroup";
        public const string MDGROUPELEMENT = "ti.MDGroupElement";
        public const string MDKEY = "ti.MDKey";
        public const string MDKEYFIELD = "ti.MDKeyField";
        public const string MDLABEL = "ti.MDLabel";
        public const string MDMAPPING = "ti.MDMapping";
        public const string MDMEMBER = "ti.MDMember";
        public const string MDOPTION = "ti.MDOption";
        public const string MDPROPERTY = "ti.MDProperty";
        public const string MDPROPERTYVALUE = "ti.MDPropertyValue";
        public const string MDRELATION = "ti.MDRelation";
        public const string MDVERSION = "ti.MDVersion";
        public const string RELATION = "relation";

        #endregion

        #region Tables' fields

        #region MDCache

        /// <summary>
        /// Column names from here on are grouped by region under the table they belong to; each
        /// value is PascalCase and equals the constant's name apart from case, e.g. VERSIONID is
        /// "VersionId".
        /// </summary>
        public const string VERSIONID = "VersionId";

        #endregion

        #region MDCacheEntity

        public const string AUTOINCREMENT = "AutoIncrement";
        public const string CHILDENTITY = "ChildEntity";
        public const string DATATYPEID = "DataTypeId";
        public const string DESCRIPTION = "Description";
        public const string DOMAINID = "DomainId";
        public const string DOMAINNAME = "DomainName";
        public const string ENTITYID = "EntityId";
        /// <summary>
        /// Numbered pairs: Field1Id and Field2Id, and Field1Name and Field2Name, name two fields
        /// side by side, in the same way ENTITY1ID, ENTITY2ID, TABLE1NAME and TABLE2NAME do below.
        /// </summary>
        public const string FIELD1ID = "Field1Id";
        public const string FIELD2ID = "Field2Id";
        public const string FIELDID = "FieldId";
        public const string FIELDNAME = "FieldName";
        public const string FIELD1NAME = "Field1Name";
        public const string FIELD2NAME = "Field2Name";
        public const string ISQUERY = "IsQuery";
        public const string ISTABLE = "IsTable";
        public const string LENGTH = "Length";
        public const string NOSERIES = "NoSeries";
        public const string PARENTENTITY = "ParentEntity";
        public const string VALUETYPE = "ValueType";

        #endregion

        #region MDCache

        public const string GROUPID = "GroupId";

        #endregion

        #region MDCacheRelation

        /// <summary>
        /// Columns for a relation between two entities and their tables; the 1 and 2 in the names
        /// mark the two sides.
        /// </summary>
        public const string ENTITY1ID = "Entity1Id";
        public const string ENTITY2ID = "Entity2Id";
        public const string RELATIONID = "RelationId";
        public const string RELATIONNAME = "RelationName";
        public const string RELATIONTYPE = "RelationType";
        public const string SEQNO = "SeqNo";
        public const string TABLE1NAME = "Table1Name";
        public const string TABLE2NAME = "Table2Name";
        public const string TABLEID = "TableId";
        public const string TABLENAME = "TableName";

        #endregion

        #region MDDomain

        public const string QUERY = "Query";
        public const string READONLY = "ReadOnly";
        public const string VALUE = "Value";

        #endregion

        #region MDKey

        public const string KEYTYPE = "KeyType";

        #endregion

        #region MDLabel

        public const string LABELID = "LabelId";

        #endregion

        #region MDMember

        public const string MEMBERTYPE = "MemberType";

        #endregion

        #region MDOption

        public const string OPTIONID = "OptionId";
        public const string OPTIONLABEL = "OptionLabel";

        #endregion

        #region MDProperty

        public const string PROPERTYNAME = "PropertyName";

        #endregion

        #region MDRelation

        public const string RELATIONACTION = "RelationAction";

        #endregion

        #region MDVersion

        public const string VERSION = "Version";
        public const string VERSIONDESCRIPTION = "VersionDescription";

        #endregion

        #endregion

        #region GA

        /// <summary>
        /// A second set of table names that uses the "obvoNo." prefix instead of "ti."; MDNOSERIES
        /// has no "MD" in its value, which is "obvoNo.Series".
        /// </summary>
        public const string MDMATRIX = "obvoNo.MDMatrix";
        public const string MDMATRIXDIMENSION = "obvoNo.MDMatrixDimension";
        public const string MDDIMENSIONOPTION = "obvoNo.MDDimensionOption";
        public const string MDMATRIXCELLVARIABLE = "obvoNo.MDMatrixCellVariable";
        public const string MDNOSERIES = "obvoNo.Series";

        #endregion

        #region Element tags

        /// <summary>
        /// Lowercase XML element tags in singular and plural form.
        /// </summary>
        public const string BLOCK = "block";
        public const string BLOCKS = "blocks";

        #endregion

        #region Relation load options
        /// <summary>
        /// Relation keys follow the pattern "ti.&lt;first&gt;-&lt;second&gt;", with each part the
        /// lowercase table kind in the order of the constant's name, e.g. RELATION_MEMBER_DOMAIN is
        /// "ti.member-domain"; the keys are grouped by their first table.
        /// </summary>
        public const string RELATION_MEMBER_DOMAIN = "ti.member-domain";
        public const string RELATION_MEMBER_FIELD = "ti.member-field";
        public const string RELATION_MEMBER_LABEL = "ti.member-label";
        public const string RELATION_MEMBER_RELATION = "ti.member-relation";
        public const string RELATION_MEMBER_PROPERTYVALUE = "ti.member-propertyvalue";

        public const string RELATION_PROPERTY_DOMAIN = "ti.property-domain";
        public const string RELATION_PROPERTYVALUE_OPTION = "ti.propertyvalue-option";
        public const string RELATION_PROPERTYVALUE_PROPERTY = "ti.propertyvalue-property";

        public const string RELATION_DOMAIN_DATATYPE = "ti.domain-datatype";
        public const string RELATION_DOMAIN_ENTITY = "ti.domain-entity";
        public const string RELATION_DOMAIN_OPTION = "ti.domain-option";
        public const string RELATION_DOMAIN_PROPERTYVALUE = "ti.domain-propertyvalue";

        public const string RELATION_ENTITY_LABEL = "ti.entity-label";
        public const string RELATION_ENTITY_MEMBER = "ti.entity-member";
        public const string RELATION_ENTITY_PROPERTYVALUE = "ti.entity-propertyvalue";
        public const string RELATION_ENTITY_TABLE = "ti.entity-table";
        public const string RELATION_ENTITY_VERSION = "ti.entity-version";

        public const string RELATION_KEY_ENTITY = "ti.key-entity";
        public const string RELATION_KEY_KEYFIELD = "ti.key-keyfield";
        
        public const string RELATION_KEYFIELD_MEMBER = "ti.keyfield-member";

        /// <summary>
        /// The two mapping keys differ only in the trailing digit, one for each member side of a
        /// mapping.
        /// </summary>
        public const string RELATION_MAPPING_MEMBER1 = "ti.mapping-member1";
        public const string RELATION_MAPPING_MEMBER2 = "ti.mapping-member2";

        /// <summary>
        /// Entity ends are numbered in the same way as ENTITY1ID and ENTITY2ID;
        /// RELATION_RELATION_MAPPING pairs the relation and mapping tables.
        /// </summary>
        public const string RELATION_RELATION_ENTITY1 = "ti.relation-entity1";
        public const string RELATION_RELATION_ENTITY2 = "ti.relation-entity2";
        public const string RELATION_RELATION_MAPPING = "ti.relation-mapping";

        /// <summary>
        /// Group keys run both ways: RELATION_GROUP_GROUPELEMENT and RELATION_GROUPELEMENT_GROUP
        /// are separate keys for the same pair of tables.
        /// </summary>
        public const string RELATION_GROUP_GROUPELEMENT = "ti.group-groupelement";
        public const string RELATION_GROUPELEMENT_DOMAIN = "ti.groupelement-domain";
        public const string RELATION_GROUPELEMENT_ENTITY = "ti.groupelement-entity";
        public const string RELATION_GROUPELEMENT_GROUP = "ti.groupelement-group";

        #endregion
    }
}
