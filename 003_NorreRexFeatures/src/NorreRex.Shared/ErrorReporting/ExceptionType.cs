/*
 * Categories for a reported exception; GeneralOrUnknown holds 0, so an unset value falls back to
 * it.
 */
namespace NorreRex.Shared.ErrorReporting
{
    public enum ExceptionType
    {
        GeneralOrUnknown,
        SQLiteDatabaseAccess,
        SQLiteDatabaseReadOnly,
        SQLDatabaseAccess,
        APIAccess
    }
}
