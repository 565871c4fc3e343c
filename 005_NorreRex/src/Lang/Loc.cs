using System.Globalization;
using System.Reflection;

namespace Lang;

public class Loc : LocalizedStrings
{
    public static readonly System.Resources.ResourceManager rmDeskriptory = LocDeskriptory.ResourceManager;
    public static readonly System.Resources.ResourceManager rmInterface = new("Lang.LocInterface", Assembly.GetExecutingAssembly());
    public static readonly System.Resources.ResourceManager LanguageResources = LocJazyky.ResourceManager;
    public static readonly System.Resources.ResourceManager rmObaly = LocObaly.ResourceManager;
    public static readonly System.Resources.ResourceManager rmOdpady = ZakOdpady.ResourceManager;
    public static readonly System.Resources.ResourceManager SubstanceNoteResources = ZakPoznamkyLatek.ResourceManager;
    public static readonly System.Resources.ResourceManager rmPrepravaTridy = Transport.ResourceManager;
    public static readonly System.Resources.ResourceManager rmPvetyPrirazeni = AssignmentSentenceLookup.GetResourceManager();
    public static readonly System.Resources.ResourceManager rmVety = ZakVety.ResourceManager;

    public static CultureInfo? CurrentCulture { get; set; }

    /// <summary>
    /// Kultura rozhraní: CurrentCulture, není-li nastavena, neutrální kultura CurrentUICulture (cs pro cs-CZ).
    /// </summary>
    public static CultureInfo ci_if => CurrentCulture ?? (CultureInfo.CurrentUICulture.IsNeutralCulture ? CultureInfo.CurrentUICulture : CultureInfo.CurrentUICulture.Parent);

    /// <summary>
    /// Vrátí název aktuální kultury, nebo prázdný řetězec.
    /// </summary>
    public static string LanguageIso => CurrentCulture?.Name ?? string.Empty;

    /// <summary>
    /// Vrátí název státu pro daný ISO 3166-1 alpha-3 kód.
    /// </summary>
    public static string GetCountryName(string iso3)
        => CountryNameLookup.GetResourceManager().GetString(iso3, CurrentCulture!) ?? string.Empty;

    public static string GetCountryName(string iso3, CultureInfo ci)
        => CountryNameLookup.GetResourceManager().GetString(iso3, ci) ?? string.Empty;

    /// <summary>
    /// Vrátí lokalizovaný název jazyka podle kódu (napr. "cs").
    /// </summary>
    public static string LokalizaceJazyky(string Klic, CultureInfo ci)
      => LanguageResources.GetString(Klic, ci) ?? string.Empty;

    public static string LokalizaceTridy(string Klic, CultureInfo ci)
          => LocSkladovaciTridy.ResourceManager.GetString(Klic, ci) ?? string.Empty;

    /// <summary>
    /// Vrátí textovou větu pro daný klíč ve zvoleném jazyce (resource-based).
    /// </summary>

    public static string LokalizaceVety(string Klic, CultureInfo ci)
     => ZakVety.ResourceManager.GetString(Klic, ci) ?? string.Empty;
}
