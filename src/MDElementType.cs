namespace obvoNo.Interfaces
{
    /// <summary>
    /// Specifies the type of the MetaDataparameter form the schema.
    /// </summary>
    public enum MDElementType
    {
        Undefined,
        Group,
        Entity,
        Member,
        Relation,
        Domain
    }
}
