// Stand-in for NorreRex's web API: the plain reading of an uploaded safety data sheet PDF that stands in for the
// real AI import. It counts pages, pulls the text of simple PDFs (literal strings, Flate streams), splits it into
// the 16 SDS sections by their headings and picks the trade name and supplier from section 1.
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;

namespace NorreRexApi;

public sealed class PdfSheet
{
    public int Pages;
    public string Text = "", Title, TradeName, Producer, Lang;
    public readonly Dictionary<int, string> Sections = new();

    public static bool IsPdf(byte[] bytes) => bytes.Length > 5 && Encoding.ASCII.GetString(bytes, 0, 5) == "%PDF-";

    static readonly Dictionary<string, string> HeadingLanguage = new(StringComparer.OrdinalIgnoreCase)
    {
        ["SECTION"] = "en", ["ODDÍL"] = "cs", ["ODDIEL"] = "sk", ["ABSCHNITT"] = "de", ["RUBRIQUE"] = "fr",
        ["SEZIONE"] = "it", ["SECCIÓN"] = "es", ["SEKCJA"] = "pl"
    };

    public static PdfSheet Read(byte[] bytes, string fileName)
    {
        var raw = Encoding.Latin1.GetString(bytes);
        var sheet = new PdfSheet { Pages = Math.Max(1, Regex.Matches(raw, @"/Type\s*/Page(?![a-zA-Z])").Count) };
        var text = new StringBuilder();
        // Text is read only from literal strings in uncompressed or Flate streams, so hex strings,
        // other filters, object streams and font encodings give no text. Such a sheet comes back
        // with no Sections, and the trade name falls back to the document title or the file name.
        foreach (Match m in Regex.Matches(raw, @"<<(?<dict>(?:(?!>>\s*stream).)*)>>\s*stream\r?\n(?<data>.*?)endstream", RegexOptions.Singleline))
        {
            var data = m.Groups["data"].Value;
            if (m.Groups["dict"].Value.Contains("/FlateDecode"))
            {
                try
                {
                    using var z = new ZLibStream(new MemoryStream(Encoding.Latin1.GetBytes(data)), CompressionMode.Decompress);
                    data = new StreamReader(z, Encoding.Latin1).ReadToEnd();
                }
                catch (InvalidDataException) { continue; }
            }
            if (data.Contains("BT")) AppendText(data, text);
        }
        sheet.Text = text.ToString();
        sheet.Title = Unescape(Regex.Match(raw, @"/Title\s*\((?<t>(?:\\.|[^\\)])*)\)").Groups["t"].Value) is { Length: > 0 } t ? t : null;

        var headings = Regex.Matches(sheet.Text, @"^\s*(?<word>SECTION|ODDÍL|ODDIEL|ABSCHNITT|RUBRIQUE|SEZIONE|SECCIÓN|SEKCJA)\s*(?<n>\d{1,2})\b",
            RegexOptions.Multiline | RegexOptions.IgnoreCase);
        for (var i = 0; i < headings.Count; i++)
        {
            var n = int.Parse(headings[i].Groups["n"].Value);
            var end = i + 1 < headings.Count ? headings[i + 1].Index : sheet.Text.Length;
            if (n is >= 1 and <= 16 && !sheet.Sections.ContainsKey(n))
                sheet.Sections[n] = sheet.Text[headings[i].Index..end].Trim();
        }
        if (headings.Count > 0) sheet.Lang = HeadingLanguage[headings[0].Groups["word"].Value.ToUpperInvariant()];

        var first = sheet.Sections.GetValueOrDefault(1, sheet.Text);
        sheet.TradeName = Field(first, "trade name|product name|obchodní název|název výrobku|handelsname|produktname|nom commercial|nom du produit")
                          ?? sheet.Title ?? Path.GetFileNameWithoutExtension(fileName);
        sheet.Producer = Field(first, "supplier|manufacturer|výrobce|dodavatel|hersteller|lieferant|fournisseur");
        return sheet;
    }

    static string Field(string text, string labels) =>
        Regex.Match(text, $@"(?im)(?:{labels})\s*[:\-]?[ \t]*(?<v>\S.*?)\s*$").Groups["v"].Value is { Length: > 0 } v ? v : null;

    // Text-showing operators: strings before Tj/TJ/'/"; a new line on Td, TD, T*, Tm, ', ", ET.
    static void AppendText(string content, StringBuilder text)
    {
        foreach (Match t in Regex.Matches(content, @"\((?:\\.|[^\\)])*\)|\bT(?:[dDm]\b|\*)|\bET\b|'|""", RegexOptions.Singleline))
        {
            if (t.Value[0] == '(') text.Append(Unescape(t.Value[1..^1]));
            else if (text.Length > 0 && text[^1] != '\n') text.Append('\n');
        }
    }

    static string Unescape(string s) => Regex.Replace(s, @"\\([nrtbf()\\]|[0-7]{1,3})", m => m.Groups[1].Value switch
    {
        "n" => "\n", "r" => "\r", "t" => "\t", "b" => "\b", "f" => "\f",
        var v when char.IsDigit(v[0]) => ((char)Convert.ToInt32(v, 8)).ToString(),
        var v => v
    });
}
