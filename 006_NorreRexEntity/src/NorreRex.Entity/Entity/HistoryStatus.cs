/*
 * Five statuses starting at 1, so the default zero is not a named member.
 */
namespace NorreRex.Entity
{
    public enum HistoryStatus
    {
        Created =1,
        Imported = 2,
        Changed =3,
        Deleted=4,
        Undeleted=5,
    }
}
