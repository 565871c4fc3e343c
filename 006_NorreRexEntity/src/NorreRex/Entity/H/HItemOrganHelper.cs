/*
 * Fills a list of organ names into a hazard sentence. FillOrgansInflected turns the organs into
 * distinct localized names, finds the marker returned by Loc.Org_Organy_sklonovane_ and picks a
 * substitution for each language. German inserts the list after the marker, Italian and Greek turn
 * each name into a genitive first, Lithuanian and Slovak use fixed conjunctions, and the remaining
 * languages join with Loc.SpojkaA_. FillOrgansNotInflected instead replaces the literal "<orgány>"
 * with a bracketed comma list. The helpers are static and share no state.
 */
using Lang;
using System.Globalization;
using System.Text.RegularExpressions;

namespace NorreRex.Entity.H
{
	internal partial class HItemOrganHelper
	{

		/// <summary>
		/// Replaces a token of the form _text_placeholder_, where text is any run without
		/// underscores, with the genitive list. Blank input or an empty item list returns the
		/// sentence as given.
		/// </summary>
		public static string ApplyItalian(
				string sentence,
				string placeholder,
				IReadOnlyList<string> items)
		{
			if (string.IsNullOrWhiteSpace(sentence) ||
				string.IsNullOrWhiteSpace(placeholder) ||
				items == null || items.Count == 0)
				return sentence;

			string listWithLinks = BuildItalianList(items.Select(ToItalianGenitive).ToList());

			string pattern = @"_[^_]+_" + Regex.Escape(placeholder) + @"_";
			string result = Regex.Replace(
								sentence,
								pattern,
								listWithLinks,
								RegexOptions.IgnoreCase);

			// Regex.Replace hands back the input instance when nothing matched, so the bare
			// _placeholder_ form is tried only when the first pattern found nothing.
			if (ReferenceEquals(result, sentence))
			{
				result = Regex.Replace(
							sentence,
							@"_" + Regex.Escape(placeholder) + @"_",
							listWithLinks,
							RegexOptions.IgnoreCase);
			}

			return result;
		}
		/// <summary>
		/// Shortens a string only when the culture is Italian, lng is false and the string starts
		/// with "IL ". Every other string comes back unchanged.
		/// </summary>
		private static string TryItalic(string s, CultureInfo ci, bool lng)
		{
			return ci.TwoLetterISOLanguageName == "it" && !(lng) && s != null && s.StartsWith("IL ", 
				StringComparison.OrdinalIgnoreCase)
					? s[4..]
					: s;
		}

		/// <summary>
		/// Keeps the marker and inserts the list, joined with " und ", directly after it behind a
		/// "_|||_" prefix. For example, "M x" with items a and b becomes "M_|||_a und b x". An
		/// absent marker leaves the text unchanged.
		/// </summary>
		private static string SubMarker(string txt, string marker,
							IReadOnlyList<string> items)
		{
			string list = BuildList(items, " und ",
				CultureInfo.GetCultureInfo("de"), false);

			int idx = txt.IndexOf(marker, StringComparison.Ordinal);
			if (idx < 0) return txt;

			const string prefix = "_|||_";

			string insert = prefix + list; 

			/* ► pokud je za tím už „@“, nic nepřidávej */
			int after = idx + marker.Length;
			if (txt.Length > after &&
				txt[after..].TrimStart().StartsWith("@", StringComparison.OrdinalIgnoreCase))
				return txt;                 

			return txt.Insert(after, insert);
		}

		private static string SubAfterMarkerGenitiv(string txt, string marker,
			IReadOnlyList<string> items)
		{
			if (string.IsNullOrWhiteSpace(txt) || string.IsNullOrWhiteSpace(marker) || items == null || items.Count == 0)
				return txt;

			// Each item gets its Greek genitive with article before joining, so three items a, b
			// and c give "a, b και c".
			var morphList = items
				.Select(HItemGreekMorphology.ToGenitiveWithArticle)
				.ToList();

			if (morphList.Count == 0)
				return txt;

			string listWithLinks;
			switch (morphList.Count)
			{
				case 0:
					listWithLinks = string.Empty;
					break;
				case 1:
					listWithLinks = morphList[0];
					break;
				case 2:
					listWithLinks = morphList[0] + " και " + morphList[1];
					break;
				default:
					listWithLinks = string.Join(", ", morphList.Take(morphList.Count - 1)) + " και " + morphList.Last();
					break;
			}

			// Only the first exact occurrence is replaced, and the marker itself is removed.
			int idx = txt.IndexOf(marker, StringComparison.Ordinal);
			if (idx >= 0)
				return txt.Remove(idx, marker.Length).Insert(idx, listWithLinks);

			return txt;
		}

		private static string SubRegex(string txt, string marker,
					IReadOnlyList<string> items, CultureInfo ci)
		{
			if (string.IsNullOrWhiteSpace(txt) || string.IsNullOrWhiteSpace(marker) ||
				items == null || items.Count == 0)
				return txt;

			string list = BuildList(items, " ir ", CultureInfo.GetCultureInfo("lt"), false);

			// Whitespace is allowed after the opening underscore, as in "_ M_". The whole token,
			// underscores included, is replaced by the list joined with " ir ".
			string pattern = @"_\s*" + Regex.Escape(marker) + @"_";


			string result = Regex.Replace(
								txt,
								pattern,
								list,
								RegexOptions.IgnoreCase,
								TimeSpan.FromMilliseconds(200));   // pojistka proti patu

			if (!ReferenceEquals(result, txt)) return result;

			// ► fallback – starý IndexOf (pokud by Regex nedal hit)
			int idx = txt.IndexOf(marker, StringComparison.OrdinalIgnoreCase);
			// The fallback matches the marker case-insensitively and replaces only the marker
			// text, leaving any surrounding underscores in place.
			if (idx >= 0)
				txt = txt.Remove(idx, marker.Length).Insert(idx, list);

			return txt;
		}

		private static string SubReg(string txt, string marker,
									 IReadOnlyList<string> items)
		{
			if (string.IsNullOrWhiteSpace(txt) || string.IsNullOrWhiteSpace(marker) ||
				items == null || items.Count == 0)
				return txt;

			int idx = txt.IndexOf(marker, StringComparison.Ordinal);
			if (idx < 0) return txt;

			string conj = " a ";                        

			// Blank items are dropped and the rest trimmed before being joined with " a ". The
			// list then replaces the first marker behind a "_|_" prefix.
			string list = BuildList(items.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()).ToList(), conj,
									CultureInfo.GetCultureInfo("sk"),
									false);

			if (idx >= 0)
				txt = txt.Remove(idx, marker.Length).Insert(idx, "_|_" + list);
			return txt;
		}


		/// <summary>
		/// Replaces the first exact occurrence of the marker with the list joined by conj. If the
		/// marker is absent, the text is returned unchanged.
		/// </summary>
		private static string SubMarker(string txt, string marker,
			IReadOnlyList<string> items,
			string conj,
			CultureInfo ci)
		{
			string list = BuildList(items, conj, ci, false);

			int idx = txt.IndexOf(marker, StringComparison.Ordinal);
			if (idx >= 0)
				txt = txt.Remove(idx, marker.Length).Insert(idx, list);

			return txt;
		}

		/// <summary>
		/// Puts the matching preposition-article in front of the name: "la milza" becomes "della
		/// milza", and a name without a known article gets "del ". Text that already starts with
		/// del, della and the like is only trimmed.
		/// </summary>
		private static string ToItalianGenitive(string organ)
		{
			if (string.IsNullOrWhiteSpace(organ))
				return organ;

			string trimmed = organ.Trim();
			if (Regex.IsMatch(trimmed, @"^(del|dello|della|dell'|dei|degli|delle)\b", RegexOptions.IgnoreCase))
				return trimmed;

			foreach (var (article, genitive) in new[]
			{
				("lo ", "dello "),
				("la ", "della "),
				("l'", "dell'"),
				("gli ", "degli "),
				("i ", "dei "),
				("le ", "delle "),
				("il ", "del "),
			})
			{
				if (trimmed.StartsWith(article, StringComparison.OrdinalIgnoreCase))
					return genitive + trimmed.Substring(article.Length);
			}

			return "del " + trimmed;
		}

		/// <summary>
		/// Distinct drops duplicate names that different organs produce, keeping them in first-seen
		/// order.
		/// </summary>
		private static List<string> OrganNames(List<HOrgany> organs, CultureInfo ci)
		{
			return organs.Select(o => OrganText(o, ci)).Distinct().ToList();
		}

		private static string BuildItalianList(IReadOnlyList<string> items)
		{
			if (items == null || items.Count == 0)
				return string.Empty;

			if (items.Count == 1)
				return items[0];

			if (items.Count == 2)
				return items[0] + " e " + items[1];

			return string.Join(", ", items.Take(items.Count - 1)) + " e " + items.Last();
		}

		/// <summary>
		/// Joins the items with ", " and puts conj before the last one, so a, b, c with " a " gives
		/// "a, b a c". serialComma adds a comma before conj. Every item except the first passes
		/// through TryItalic.
		/// </summary>
		private static string BuildList(IReadOnlyList<string> items, string conj, CultureInfo ci, bool serialComma)
		{
			if (items == null || items.Count == 0)
				return string.Empty;

			if (items.Count == 1)
				return items[0];

			if (items.Count == 2)
				return items[0] + conj + TryItalic(items[1], ci, false);

			IEnumerable<string> head = items.Take(items.Count - 1)
				.Select((s, i) => i == 0 ? s : TryItalic(s, ci, false));
			string joined = string.Join(", ", head);
			string last = TryItalic(items[items.Count - 1], ci, false);
			string comma = serialComma ? "," : string.Empty;
			return joined + comma + conj + last;
		}

		/// <summary>
		/// The sentence is returned untouched when it is blank, no organs are given, every name is
		/// blank, or the localized marker does not occur in it.
		/// </summary>
		internal static string FillOrgansInflected(string sentence, List<HOrgany> organs, CultureInfo ci)
		{
			if (string.IsNullOrWhiteSpace(sentence) || organs == null || organs.Count == 0)
				return sentence;

			List<string> names = OrganNames(organs, ci);
			if (names == null || names.Count == 0 || names.All(s => string.IsNullOrWhiteSpace(s)))
				return sentence;

			string lang = ci.TwoLetterISOLanguageName.ToLowerInvariant();
			string marker = Loc.Org_Organy_sklonovane_(ci);
			if (string.IsNullOrEmpty(marker) || !sentence.Contains(marker))
				return sentence;

			switch (lang)
			{
				case "de":
					return SubMarker(sentence, marker, names);
				case "it":
					return ApplyItalian(sentence, marker, names);
				case "tr":
					// For Turkish, the first character of the filled sentence is also upper-cased.
					return HEntityExtensions.FirstCharToUpper(
						SubMarker(sentence, marker, names, " " + Loc.SpojkaA_(ci) + " ", ci), ci);
				case "el":
					return SubAfterMarkerGenitiv(sentence, marker, names);
				case "lt":
					return SubRegex(sentence, marker, names, ci);
				case "sk":
					return SubReg(sentence, marker, names);
				default:
					return SubMarker(sentence, marker, names, " " + Loc.SpojkaA_(ci) + " ", ci);
			}
		}

		/// <summary>
		/// Joins all organ texts with ", ", keeping duplicates, and replaces every "&lt;orgány&gt;"
		/// with them in brackets. A lone Testes uses the Loc.Spe_varlata_ text instead. A null or
		/// empty Organs returns Veta unchanged.
		/// </summary>
		internal static string FillOrgansNotInflected(string Veta, List<HOrgany> Organs, CultureInfo ci)
		{
			if (Organs != null && Organs.Count > 0)
			{
				string organsText = Organs.Aggregate(string.Empty,
					(current, organ) => string.IsNullOrEmpty(current)
						? OrganText(organ, ci)
						: current + ", " + OrganText(organ, ci));

				if (Organs.Count == 1 && Organs.First() == HOrgany.Testes)
					organsText = Loc.Spe_varlata_(ci);

				Veta = Veta.Replace("<orgány>", "(" + organsText + ")");
			}

			return Veta;
		}
	}
}
