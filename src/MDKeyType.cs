namespace obvoNo.Interfaces
{
    /// <summary>
    /// Specifies the type of the key.
    /// </summary>
    public enum MDKeyType
    {
        Undefined,
        Primary,
        Existency
    }
}
