/*
 * Checks the generated Lang resource accessors. Culture is taken either from
 * CultureInfo.CurrentUICulture or Loc.CurrentCulture, or from an explicit culture argument through
 * the members ending in an underscore. Lookups fall back to the neutral texts for a culture
 * without its own resources and return empty for an unknown key. The helpers for phrases,
 * languages, storage classes and countries are covered, as are the designer resource classes and
 * the Serbian Cyrillic–Latin transliteration in both directions.
 */
using System.Globalization;
using Lang;

public class LocTests
{
    static readonly CultureInfo En = CultureInfo.GetCultureInfo("en");
    static readonly CultureInfo Cs = CultureInfo.GetCultureInfo("cs");
    static readonly CultureInfo Sw = CultureInfo.GetCultureInfo("sw"); // no satellite: not a language of the product

    [Fact]
    public void LocalizedStrings_ByName_InCurrentAndGivenCulture()
    {
        // The property form with no argument, Loc.Toxicita, reads CurrentUICulture, so it is set
        // here first.
        CultureInfo.CurrentUICulture = En;
        Assert.Equal("Toxicity", Loc.Toxicita);
        Assert.Equal("Toxicita", Loc.Toxicita_(Cs));
        Assert.Equal("akutní", Loc._ByKey("Acute", Cs));
    }

    [Fact]
    public void LocalizedStrings_FallBackToNeutral_AndUnknownKeyIsEmpty()
    {
        // Swahili has no resources here, so both lookups fall back to the neutral English texts.
        Assert.Equal("Toxicity", Loc.Toxicita_(Sw));
        Assert.Equal("Classification", Loc.Klasifikace_(Sw));
        Assert.Equal(string.Empty, Loc._ByKey("NoSuchKey", Cs));
    }

    [Fact]
    public void LangLoc_Helpers_ReturnPhraseLanguageStorageClassAndCountry()
    {
        Assert.Equal("Zkapalněný plyn", Loc.LokalizaceVety("H280PGL", Cs));
        Assert.Equal("German", Loc.LokalizaceJazyky("de", En));
        Assert.Equal("Hořlavé kapaliny", Loc.LokalizaceTridy("3", Cs));
        Assert.Equal("Czechia", Loc.GetCountryName("CZE", En));
        // Setting Loc.CurrentCulture changes LanguageIso and the default culture of GetCountryName
        // when no culture is passed.
        Loc.CurrentCulture = Cs;
        Assert.Equal("cs", Loc.LanguageIso);
        Assert.Equal("Srbsko", Loc.GetCountryName("SRB"));
    }

    [Fact]
    public void DesignerLookups_ReturnTheirTexts()
    {
        Assert.Equal("SU2(a)", LocDeskriptory.SU2a);
        Assert.Equal("2TF: liquefied gas, toxic, flammable", Transport.KlasifikacniKody_KOD2TF);
        Assert.Equal("Biocidal products: Wood preservatives (PT 8)", ResourceStrings.PP_BIO_8);
        Assert.StartsWith("When put on the market, gases", ZakPoznamkyLatek.VetaPoznU);
        Assert.Equal("The provisions of 3.1.2.8 apply.", PrepravaZUADN.LocalizedText274);
        Assert.Equal("Celé jméno", LocWeb.CeleJmeno_(Cs));
        Assert.Equal("Zaplaceno", LocAra.Zaplaceno_(Cs));
    }

    [Fact]
    public void Serbian_Transliteration_RoundTrip()
    {
        var cyr = "Љубав и њива у џепу, ђак ћути.";
        // Each Cyrillic letter Љ, Њ and Џ becomes a two-letter Latin digraph, and LatCyr must join
        // those digraphs back into single letters for the round trip to match.
        var lat = SrbstinaTransliterace.CyrLat(cyr);
        Assert.Equal("Ljubav i njiva u džepu, đak ćuti.", lat);
        Assert.Equal(cyr, SrbstinaTransliterace.LatCyr(lat));
    }

    [Fact]
    public void Serbian_Digraphs_BothDirections_InAllCases()
    {
        Assert.Equal("Lj Nj Dž lj nj dž", SrbstinaTransliterace.CyrLat("Љ Њ Џ љ њ џ"));
        Assert.Equal("Љ Њ Џ љ њ џ", SrbstinaTransliterace.LatCyr("Lj Nj Dž lj nj dž"));
        // Digraphs written entirely in capitals (LJ, NJ, DŽ) are recognised too, not only the
        // title-case forms.
        Assert.Equal("ЉУБАВ ЊИВА ЏЕП", SrbstinaTransliterace.LatCyr("LJUBAV NJIVA DŽEP"));
    }
}
