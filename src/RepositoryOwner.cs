/*
 * There is no Undefined member here: BackOffice is zero, so an unset value reads as BackOffice.
 */
namespace obvoNo.Interfaces
{
    public enum RepositoryOwner
    {
        BackOffice,
        FrontOffice,
        RequestBackOffice,
        RequestFrontOffice
    }
}
