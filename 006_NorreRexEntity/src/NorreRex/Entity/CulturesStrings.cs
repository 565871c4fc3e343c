using System.Text.RegularExpressions;

namespace NorreRex.Entity;

/// <summary>
/// Kód věty a její text (např. "P210" a "Chraňte před teplem…"). Length je délka textu.
/// </summary>
internal readonly record struct VetaKodText(string Kod, string Text)
{
    public int Length => Text.Length;
}

/// <summary>
/// Rozklad zobrazeného znění věty: značka výskytu (horní indexy na konci) a kód s textem.
/// </summary>
internal static class CulturesStrings
{
    const string HorniIndexy = "⁰¹²³⁴⁵⁶⁷⁸⁹";

    static readonly Regex KodVety = new(@"^\s*(?<kod>(?:EUH|[HP])\d{3}[A-Za-z]*(?:\s*\+\s*(?:EUH|[HP])\d{3}[A-Za-z]*)*)\s*:?\s*(?<text>.*)$", RegexOptions.Singleline);

    /// <summary>
    /// Značka výskytu věty: horní indexy na konci textu ("" když žádné nejsou).
    /// </summary>
    internal static string ZnackaVyskytu(string text) => RozdelitNaCislovaniVyskytu(text).Cislovani;

    /// <summary>
    /// Odělí horní indexy na konci textu od zbytku textu.
    /// </summary>
    internal static (string Text, string Cislovani) RozdelitNaCislovaniVyskytu(string text)
    {
        text ??= string.Empty;
        int konec = text.Length;
        while (konec > 0 && HorniIndexy.IndexOf(text[konec - 1]) >= 0)
            konec--;
        return (text.Substring(0, konec), text.Substring(konec));
    }

    /// <summary>
    /// Rozdělí větu na kód (např. "P301+P310") a text za ním.
    /// </summary>
    internal static (VetaKodText Prvni, bool MaKod) RozdelitVetuNaKodIText(string veta)
    {
        Match m = KodVety.Match(veta ?? string.Empty);
        return m.Success
            ? (new VetaKodText(m.Groups["kod"].Value.Replace(" ", string.Empty), m.Groups["text"].Value.Trim()), true)
            : (new VetaKodText(string.Empty, (veta ?? string.Empty).Trim()), false);
    }
}
