/*
 * Turns a title into a URL slug: it drops everything from the first separator on, lowercases with
 * the language's culture, and joins runs of anything but letters and decimal digits into single
 * hyphens.
 */
using System.Globalization;

namespace NorreRex.Common.Cms;
public static class CmsSlug
{
    public static string CreateUrlSlug(string title, string language)
    {
        if (string.IsNullOrWhiteSpace(title))
        {
            return string.Empty;
        }

        // A separator at index 0 gives no cut, so ": x" keeps its whole text, while "Intro:
        // Basics" cuts at index 5 to "Intro".
        var cut = FindCutIndex(title);
        if (cut > 0)
        {
            title = title.Substring(0, cut);
        }

        // Removed without leaving a hyphen, so "v1.2" becomes "v12".
        title = title.Replace(".", "").Replace("!", "");
        title = title.ToLower(CultureInfo.GetCultureInfo(language));
        title = System.Text.RegularExpressions.Regex.Replace(title, @"[^\p{L}\p{Nd}]+", "-");
        title = System.Text.RegularExpressions.Regex.Replace(title, "-+", "-").Trim('-');
        return title;
    }

    private static int FindCutIndex(string s)
    {
        for (var i = 0; i < s.Length; i++)
        {
            var ch = s[i];

            if (ch == ':' && HasRightWs(s, i))
            {
                return i;
            }

            // A dash counts only with whitespace on both sides, so "well-known" stays whole.
            if (IsDash(ch) && HasLeftWs(s, i) && HasRightWs(s, i))
            {
                return i;
            }
        }

        return -1;
    }

    private static bool HasLeftWs(string s, int i) =>
        i > 0 && char.IsWhiteSpace(s[i - 1]);

    private static bool HasRightWs(string s, int i) =>
        i + 1 < s.Length && char.IsWhiteSpace(s[i + 1]);

    private static bool IsDash(char ch) =>
        Array.IndexOf(DashSeparators, ch) >= 0;

    private static readonly char[] DashSeparators =
    {
        '-', '–', '—', '‒', '−'
    };
}
