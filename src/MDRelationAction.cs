/*
 * Lists relation actions; Undefined is value zero and therefore the default.
 */
namespace obvoNo.Interfaces
{
    public enum MDRelationAction
    {
        Undefined,
        FillForeignFields,
        InsertNotExisting,
        InsertUpdate,
        Replace
    }
}
