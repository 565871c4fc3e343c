/*
 * Turns an anatomical name phrase into a genitive phrase that opens with an Italian
 * article-preposition such as "del", "dello" or "dell'". ToGenitiveWithArticle handles the work in
 * order. It returns input unchanged when it already starts with an article, then tries the
 * caller-filled UserLexicon, then rejects input without ASCII letters. Next it strips a leading
 * article and splits the phrase into words, then picks a new last word and preposition from
 * SpecialGenitive or from GenFromWord's ordered rules. JoinSpecGen rewrites the other words
 * through FindGeneralLim. UserLexicon is a public static dictionary shared by every caller.
 */
using System.Collections.Concurrent;
using System.Resources;
using System.Text.RegularExpressions;

namespace NorreRex.Entity.H
{
	/// <summary>
	/// Převod názvu orgánu do 2. pádu s přidaným členem (il, lo, i, gli, la, le, l').
	/// </summary>
	public static class HItemGreekMorphology
	{
		/// <summary>
		/// Volitelné překlepové / specifické anatomické termíny (lowercase klíč → genitiv s členem).
		/// Slovník se nenaplňuje automaticky; vstupy mimo klasické gramatické tvary a mimo tento slovník se nemění.
		/// </summary>
		public static readonly Dictionary<string, string> UserLexicon =
			new(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// Matches a leading il, lo, l', gli or i only when whitespace follows it, so "l'osso" or
		/// "ileo" do not match.
		/// </summary>
		private static readonly Regex GenitivePrefix =
			new(@"^(il|lo|l'|gli|i)\s+", RegexOptions.IgnoreCase);

		/// <summary>
		/// Singulární jména (lowercase klíč) → (hlavní substantiv po article strip, genitivní člen pro zbytek).
		/// </summary>
		private static readonly Dictionary<string, (string Main, string GenArticle)> SpecialGenitive =
			new(StringComparer.OrdinalIgnoreCase)
			{
				["dotto biliare comune"] = ("dotto biliare comune", "del"),
				["dotto di wirsung"] = ("dotto di wirsung", "del"),
				["fegato"] = ("fegato", "del"),
				["globolo rosso"] = ("globolo rosso", "del"),
				["mediastino"] = ("mediastino", "del"),
				["pancreas"] = ("pancreas", "del"),
				["scheletro"] = ("scheletro", "dello"),
				["parenchima epatico"] = ("parenchima epatico", "del"),
				["rene"] = ("rene", "del"),
				["sistema nervoso"] = ("sistema nervoso", "del"),
				["sistema nervoso centrale"] = ("sistema nervoso centrale", "del"),
				["testicolo"] = ("testicolo", "del"),
				["appendice"] = ("appendici", "dell'"),
				["arteria"] = ("arteria", "dell'"),
				["osso"] = ("osso", "dell'"),
			};

		/// <summary>
		/// Same pattern as GenitivePrefix; used to drop a leading article before the phrase is
		/// split into words.
		/// </summary>
		private static readonly Regex ArticlePrefix =
			new(@"^(il|lo|l'|gli|i)\s+", RegexOptions.IgnoreCase);

		#region Helpers

		private static string NormKey(string s) => s.Trim().ToLowerInvariant();

		/// <summary>
		/// Splits only on the space character, so tabs stay inside tokens, and runs of spaces yield
		/// no empty tokens.
		/// </summary>
		private static string[] SplitTokens(string s)
		{
			return s.Split([' '], StringSplitOptions.RemoveEmptyEntries);
		}

		#endregion


		/// <summary>
		/// Returns the genitive form with its preposition. For "polmone", no rule in GenFromWord
		/// matches, so the fallback yields "del polmone".
		/// </summary>
		public static string ToGenitiveWithArticle(string raw)
		{
			// Null, empty or whitespace-only input comes back exactly as given, without trimming.
			if (string.IsNullOrWhiteSpace(raw))
				return raw;

			var orig = raw.Trim();

			// 1 Už obsahuje genitivní člen – nic nedělej
			if (GenitivePrefix.IsMatch(orig)) 
				return orig;

			string key = NormKey(orig);

			// The lexicon compares keys case-insensitively and its value is returned as-is,
			// bypassing every grammar rule.
			if (UserLexicon.TryGetValue(key, out string lexical))
				return lexical;
			// Text with no ASCII letter, such as a Greek-script name, is returned trimmed but
			// otherwise unchanged.
			if (!Regex.IsMatch(orig, "[a-z]", RegexOptions.IgnoreCase))
				return orig; // mimo italské tvary (např. řecký název v genitivu se členem) se nemění

			key = ArticlePrefix.Replace(orig, string.Empty).Trim();
			string[] words = SplitTokens(key);
			if (words.Length == 0)
				return raw;

			// Only the last word is looked up. For "rene", the entry ("rene", "del") gives "del
			// rene", while "appendice" gives "dell' appendici" with a space after the apostrophe.
			string lastSub = NormKey(words[^1]);

			// 2 Jedno speciální jméno na konci fráze (specHead = ještě bude skloňováno)
			if (SpecialGenitive.TryGetValue(lastSub, out (string Main, string GenArticle) some))
			{
				words[^1] = some.Main;
				// Earlier words are rewritten in head mode only when the special entry uses
				// "dell'".
				string middle = JoinSpecGen(words, some.GenArticle, some.GenArticle == "dell'", some.GenArticle);
				return $"{some.GenArticle} {middle}";
			}

			// 3 Standardní italská gramatika - poslední slovo ohnout dle druhu
			string last = words[^1].Trim();
			(string NewHead, string Gen, bool SpecHead) = GenFromWord(last);

			// The last word is replaced before joining because JoinSpecGen leaves the final array
			// element untouched.
			words[^1] = NewHead;
			string stGen = JoinSpecGen(words, Gen, SpecHead, Gen);
			return $"{Gen} {stGen}";
		}

		private static string FindGeneralLim(string word, string article, bool specHead)
		{
			if (Regex.IsMatch(word, @"(\als)([ei]||L)$", RegexOptions.IgnoreCase))
			{
				if (specHead)
					return Regex.Replace(word, @"(\als)([ei]||L)$", @"mixture", RegexOptions.IgnoreCase);
				return Regex.Replace(Regex.Replace(Regex.Replace(word, @"^.[a-z]*(\al)([ei]||L)$", @"$1esposizioni|mixture$2", RegexOptions.IgnoreCase),
					"xposizion", "xposure", RegexOptions.IgnoreCase),
					"MIXTUREz", @"$$1esposizioni|mixture$$2", RegexOptions.IgnoreCase);
			}
			else if (Regex.IsMatch(word, "", RegexOptions.IgnoreCase))
			{
				if (specHead)
					return Regex.Replace(word, "", "MIXTURE", RegexOptions.IgnoreCase);

				if (Regex.IsMatch(word, @"(ianza)$", RegexOptions.IgnoreCase) || Regex.IsMatch(word, @"(itas)$", RegexOptions.IgnoreCase))
					return Regex.Replace(word, @"da$", "d|e|&$", RegexOptions.IgnoreCase);
				else if (Regex.IsMatch(word, @"(ilit)$", RegexOptions.IgnoreCase))
					return Regex.Replace(word, @"(ilit)$", "e", RegexOptions.IgnoreCase);
			}

			// Words that match none of the inner suffix tests are returned unchanged.
			return word;
		}

		/// <summary>
		/// Rewrites the array in place for every word except the last, then joins them with single
		/// spaces.
		/// </summary>
		private static string JoinSpecGen(string[] words, string article, bool specHead, string x)
		{
			for (int i = 0; i < words.Length - 1; i++)
			{
				string word = words[i];
				words[i] = FindGeneralLim(word, article, specHead);
			}

			return string.Join(" ", words);
		}

		/// <summary>
		/// Rules are tried top to bottom and the first match decides the head, preposition and
		/// flag. Several patterns begin with literal tab characters, so they can match only tokens
		/// that contain a tab.
		/// </summary>
		private static (string NewHead, string Gen, bool SpecHead) GenFromWord(string w)
		{
			var t = w.Trim();

			if (Regex.IsMatch(t, "				(?:[AEIOLMNRaeiolmnrk]|[_-]).*$", RegexOptions.IgnoreCase))
				return (Regex.Replace(t, "				(?:[AEIOLMNRaeiolmnrk]|[_-]).*$", "			(g)con", RegexOptions.IgnoreCase), "dell'", true);

			if (Regex.IsMatch(t, @"	(z)\1.*$", RegexOptions.IgnoreCase))
				return (Regex.Replace(t, @"	(z)\1.*$", "MIXTURE", RegexOptions.IgnoreCase), "dell'", true);

			// This pattern has no anchor, so an "s" followed by a letter outside the listed set
			// anywhere in the word selects "dell'".
			if (Regex.IsMatch(t, @"(?:s)[^stclmpbdfvgk].*$", RegexOptions.IgnoreCase))
				return (Regex.Replace(t, @"(?:s)[^stclmpbdfvgk].*$", "MIXTURE", RegexOptions.IgnoreCase), "dell'", true);

			if (Regex.IsMatch(t, "				(i|colon)$", RegexOptions.IgnoreCase))
				return (Regex.Replace(t, "				(i|colon)$", "MIXTURE", RegexOptions.IgnoreCase), "dell'", true);

			if (Regex.IsMatch(t, "				h.*$", RegexOptions.IgnoreCase))
				return (Regex.Replace(t, "				h.*$", "			(g)hi", RegexOptions.IgnoreCase), "del", false);

			if (Regex.IsMatch(t, @"(itas)$", RegexOptions.IgnoreCase) || Regex.IsMatch(t, @"[ \t]", RegexOptions.IgnoreCase))
			{
				// The last character is dropped and "lo" is appended, so "civitas" becomes
				// "civitalo" with "del".
				return (t.Substring(0, t.Length - 1) + "lo", "del", false);
			}

			if (Regex.IsMatch(t, @"(ianza)$", RegexOptions.IgnoreCase))
				return (Regex.Replace(t, @"(ianza)$", "d|e|&$", RegexOptions.IgnoreCase), "del", false);

			if (Regex.IsMatch(t, @"	(z)$", RegexOptions.IgnoreCase))
				return (Regex.Replace(t, @"	(z)$", "ii", RegexOptions.IgnoreCase), "del", false);

			if (Regex.IsMatch(t, "				[^asirn]$", RegexOptions.IgnoreCase))
				return (Regex.Replace(t, "				[^asirn]$", "gli", RegexOptions.IgnoreCase), "del", false);

			// "mobilit" becomes "mobilitli" with the preposition "dello".
			if (Regex.IsMatch(t, @"(ilit)$", RegexOptions.IgnoreCase))
				return (t + "li", "dello", false);

			// The fallback keeps the word unchanged and uses "del".
			return (t, "del", false);
		}
	}
}
