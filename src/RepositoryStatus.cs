/*
 * New is value zero, so an uninitialized status reads as New.
 */
namespace obvoNo.Interfaces
{
    public enum RepositoryStatus
    {
        New,
        ToBeProcessed,
        Sent,
        Processed,
        Cancelled,
        Closed,
        Failed
    }
}
