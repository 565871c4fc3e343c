/*
 * Cleans up UFI codes read from imported section data by dropping whitespace, dashes, invisible
 * characters and a leading "UFI" or "UFI:", then validating the 16 remaining characters and
 * rewriting them as four dash-separated groups of four. When validation fails, it first replaces
 * look-alike letters throughout the code, then tries single-position swaps, and accepts a repair
 * only if exactly one validates. The section overload normalizes the main code and each
 * alternative name's code, borrows the first non-blank alternative code when the main one is
 * blank, and then drops or blanks alternatives that repeat the main code.
 */
using System.Linq;
using System.Numerics;
using System.Text;
using NorreRex.Components.AI.DTOs;

namespace NorreRex.Components.AI;

public static class UfiImportNormalizer
{
    /// <summary>
    /// Holds 31 symbols, and a character's index here is its digit value; B, I, L, O and Z are
    /// absent, which is why they are mapped to digits below.
    /// </summary>
    private const string ALPHABET = "0123456789ACDEFGHJKMNPQRSTUVWXY";

    public static void Normalize(ParsedSec01 section)
    {
        section.UFI = Normalize(section.UFI);
        if (section.OtherNames is null)
            return;

        foreach (var name in section.OtherNames)
            name.UFI = Normalize(name.UFI);

        if (string.IsNullOrWhiteSpace(section.UFI))
            section.UFI = section.OtherNames.FirstOrDefault(name => !string.IsNullOrWhiteSpace(name.UFI))?.UFI ?? section.UFI;

        if (string.IsNullOrWhiteSpace(section.UFI))
            return;

        // Walks backwards so that RemoveAt never shifts an entry that has not been visited yet.
        for (var i = section.OtherNames.Count - 1; i >= 0; i--)
        {
            var duplicate = section.OtherNames[i];
            if (!string.Equals(duplicate.UFI, section.UFI, StringComparison.Ordinal))
                continue;

            // A duplicate with no name, or one naming the product itself, is removed; a duplicate
            // with a different name is kept but loses its code.
            if (string.IsNullOrWhiteSpace(duplicate.Name) ||
                string.Equals(duplicate.Name.Trim(), section.NameOfProduct?.Trim(), StringComparison.Ordinal))
            {
                section.OtherNames.RemoveAt(i);
            }
            else
            {
                duplicate.UFI = "";
            }
        }
    }

    public static string Normalize(string value)
    {
        // Blank input, like any input that cannot become a valid code, is returned exactly as
        // given.
        if (string.IsNullOrWhiteSpace(value))
            return value;

        var clean = new StringBuilder();
        foreach (var ch in value)
        {
            // Shifts full-width ASCII forms to plain ASCII, for example U+FF21 minus 0xFEE0 gives
            // 'A' (U+0041).
            var normalized = ch is >= (char)0xff01 and <= (char)0xff5e ? (char)(ch - 0xfee0) : ch;
            if (!char.IsWhiteSpace(normalized) &&
                normalized is not '-' and not '‐' and not '‑' and not '‒' and not '–' and not '—' and not '−' and not '\uFEFF'
                    and not '\u2015' and not '\u00AD' and not '\u200B')
            {
                clean.Append(char.ToUpperInvariant(normalized));
            }
        }

        var compact = clean.ToString();
        // "UFI:" is tested first so that its colon is stripped along with the prefix.
        if (compact.StartsWith("UFI:", StringComparison.Ordinal))
            compact = compact[4..];
        else if (compact.StartsWith("UFI", StringComparison.Ordinal))
            compact = compact[3..];

        if (compact.Length != 16)
            return value;

        if (IsValid(compact.AsSpan()))
            return Format(compact);

        var confusionVariants = compact.ToCharArray();
        for (var i = 0; i < confusionVariants.Length; i++)
        {
            // Any character still outside the alphabet after this mapping makes the input
            // unrepairable.
            confusionVariants[i] = confusionVariants[i] switch
            {
                'O' => '0',
                'I' or 'L' or '|' => '1',
                'B' => '8',
                'Z' => '2',
                _ => confusionVariants[i],
            };

            if (!ALPHABET.Contains(confusionVariants[i]))
                return value;
        }

        if (IsValid(confusionVariants))
            return Format(new string(confusionVariants));

        // Tries one swap at a time among 0/D/Q, 5/S and 6/G; if two different swaps both validate,
        // the result is ambiguous and the original is returned.
        string? repaired = null;
        for (var i = 0; i < confusionVariants.Length; i++)
        {
            var original = confusionVariants[i];
            var replacements = original switch
            {
                '0' => "QD",
                'D' or 'Q' => "0",
                '5' => "S",
                'S' => "5",
                '6' => "G",
                'G' => "6",
                _ => "",
            };

            foreach (var replacement in replacements)
            {
                confusionVariants[i] = replacement;
                if (IsValid(confusionVariants))
                {
                    if (repaired is not null)
                        return value;
                    repaired = new string(confusionVariants);
                }
            }

            // Restores the position so that each candidate differs from the mapped code in only
            // one place.
            confusionVariants[i] = original;
        }

        return repaired is null ? value : Format(repaired);
    }

    /// <summary>
    /// Indexes are shifted by one when read, so the first character never enters the payload.
    /// </summary>
    private static readonly int[] PayloadOrder = [9, 8, 4, 2, 1, 0, 11, 3, 5, 6, 7, 10, 12, 13, 14];

    private static string Format(string value) => $"{value[..4]}-{value[4..8]}-{value[8..12]}-{value[12..]}";

    private static bool IsValid(ReadOnlySpan<char> value)
    {
        if (value.Length != 16)
            return false;

        var sum = 0;
        for (var i = 0; i < value.Length; i++)
        {
            var digit = ALPHABET.IndexOf(value[i]);
            if (digit < 0)
                return false;
            // Weights each digit by its 1-based position, 1 to 16, and the total must be a
            // multiple of 31.
            sum += (i + 1) * digit;
        }
        if (sum % 31 != 0)
            return false;

        var payload = BigInteger.Zero;
        foreach (var index in PayloadOrder)
            payload = (payload * 31) + ALPHABET.IndexOf(value[index + 1]);
        if (!payload.IsEven)
            return false;

        // Bits 42 to 45 choose the rule: values 0 to 3 pass, 4 and 5 also need a further bit field
        // within a limit, and any larger value fails.
        var category = (int)((payload >> 42) & 0xf);
        return category switch
        {
            <= 3 => true,
            4 => ((payload >> 38) & 0xf) <= 3,
            5 => ((payload >> 35) & 0x7f) <= 22,
            _ => false,
        };
    }
}
