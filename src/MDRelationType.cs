namespace obvoNo.Interfaces
{
    /// <summary>
    /// Specifies the type of the MetaDataparameter for the Relations.
    /// </summary>
    public enum MDRelationType
    {
        Undefined,
        Reference,
        Composition,
        ManyToMany
    }
}
