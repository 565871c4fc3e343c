/*
 * Lists four claim type names as a fixed, read-only collection.
 */
namespace NorreRex.Common.Authentication;

public static class IdentityClaims
{
    public static IReadOnlyList<string> MappedTypes { get; } =
    Array.AsReadOnly(["user_guid", "session_id", "idp", "reset_password_required"]);
}
