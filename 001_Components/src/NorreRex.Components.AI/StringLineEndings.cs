// net48 only: string.ReplaceLineEndings() (used by AiImportTextNormalizer) exists from .NET 6 on.
#if NETFRAMEWORK
using System.Text.RegularExpressions;

namespace NorreRex.Components.AI;

internal static class StringLineEndings
{
    // The same newline sequences as .NET's ReplaceLineEndings: CRLF, CR, LF, NEL, FF, LS, PS.
    public static string ReplaceLineEndings(this string text) =>
        Regex.Replace(text, "\r\n|[\r\n\u0085\f\u2028\u2029]", Environment.NewLine);
}
#endif
