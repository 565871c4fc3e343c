/*
 * Models one precautionary phrase entry identified by a POznaceni code, optionally filled with one
 * or two clause values (add, add2), a per-user wording and a culture for localized lookups. Phrase
 * texts come from the rmVety lookup, keyed "P_" plus the code name, with a ".UserRaw" key variant
 * holding a fill-in template. VetaZneniNedoplnene picks the template or the plain text, and
 * VetaZneniDoplnene fills it with the clause values unless UserWording overrides it. Every
 * settable property raises PropertyChanged for itself and for each derived property it feeds, so
 * bound views refresh computed texts. Switches on the code assign a category, a parse group and a
 * phrase-set marker, and RozdelVetyProPCN expands compound codes into separate items.
 */
using System.ComponentModel;
using System.Globalization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace NorreRex.Entity;

public class PItem : INotifyPropertyChanged
{
    /// <summary>
    /// Separator placed between the escaped add and add2 values in TextProHash, e.g. "P310new:x¤y".
    /// </summary>
    public const char Oddelovac = '¤';

    /// <summary>
    /// Sets No through its property, so notifications fire, but no handler can be attached yet; ci
    /// stays null until assigned.
    /// </summary>
    public PItem(POznaceni ozn)
    {
        No = ozn;
    }

    /// <summary>
    /// Used by Json.NET when deserializing. No starts at the enum's default value, and ci is never
    /// restored because it is ignored in JSON, so callers must set ci afterwards to get
    /// culture-specific text.
    /// </summary>
    [JsonConstructor]
    public PItem()
    {
    }

    /// <summary>
    /// No is assigned before ci; both setters raise notifications, but with no subscribers yet this
    /// only stores the values.
    /// </summary>
    public PItem(POznaceni ozn, CultureInfo? ci)
    {
        No = ozn;
        this.ci = ci;
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Add a pole klauzule. U pole klauzule nemuze byt add null nebo ''
    /// </summary>
    private string? _add;
    /// <summary>
    /// The getter normalizes the stored value and writes the result back into _add without raising
    /// PropertyChanged. Reading the property can therefore change the field that Equals,
    /// GetHashCode and TextProHash see.
    /// </summary>
    public string? add
    {
        get
        {
            // For Czech culture, a fixed set of exact stored strings is rewritten; some map to
            // different wording, others to themselves. Any value not listed passes unchanged.
            if (ci is { Name: "cs-CZ" })
            {
                switch (_add)
                {
                    case "Inhalatory pouze ve standardním provedení, ve skříňkách.":
                        _add = "Inhalatory pouze ve standardním provedení, ve skříňkách.";
                        break;
                    case "Aerosol sebeobrany 2.kategorie.":
                        _add = "Aerosol sebeobrany 2. Kategorie.";
                        break;
                    case "musí být viditelný":
                        _add = "musí být viditelný";
                        break;
                    case "Teplotu.":
                        _add = "Teplotu.";
                        break;
                    case "Aerosol sebeobrany 2.kategorie":
                        _add = "Aerosol sebeobrany 2. Kategorie.";
                        break;
                    case "aerosóly":
                        _add = "aerosóly";
                        break;
                    case "Inhalatory pouze ve standardním balení.":
                        _add = "Inhalatory pouze ve standardním balení.";
                        break;
                    case "Zkontrolujte PSČ.":
                        _add = "Zkontrolujte PSČ.";
                        break;
                    case "inhalátory":
                        _add = "inhalátory";
                        break;
                    case "nesprávně":
                        _add = "nesprávně";
                        break;
                }
            }

            // For British culture, a value starting with a hyphen or en dash gets a leading space,
            // e.g. "-20" becomes " -20". The result is stored, and it then starts with a space, so
            // the outer test fails on the next read and the space is never added twice.
            if (ci is { Name: "en-GB" } && _add != null && (_add.StartsWith("-") || _add.StartsWith("–")))
            {
                if (!_add.StartsWith(" "))
                {
                    _add = " " + _add;
                }
            }
            return _add;
        }

        set
        {
            // Ordinal comparison against the field, which may already hold the normalized form
            // from an earlier get; setting the same text again raises no events.
            if (string.Equals(_add, value, StringComparison.Ordinal)) return;
            _add = value;

            // Both composed sentences and the hash text embed add, so their bindings are refreshed
            // before add itself.
            this.OnPropertyChanged(nameof(TextProHash));
            this.OnPropertyChanged(nameof(VetaZneniDoplnene));
            this.OnPropertyChanged(nameof(VetaZneniDoplneneSKodem));
            this.OnPropertyChanged(nameof(add));
        }
    }

    private string? _add2;
    public string? add2
    {
        get => _add2;
        set 
        {
            // Same pattern as add but without normalization; add2 is only used when the resolved
            // template contains "{1}" or when building TextProHash.
            if (string.Equals(_add2, value, StringComparison.Ordinal)) return;
            _add2 = value;
                      
            this.OnPropertyChanged(nameof(TextProHash));
            this.OnPropertyChanged(nameof(VetaZneniDoplnene));
            this.OnPropertyChanged(nameof(VetaZneniDoplneneSKodem));
            this.OnPropertyChanged(nameof(add2));
        }
    }

    /// <summary>
    /// Culture for resource lookups and for the add normalization; null until set by a constructor
    /// or the property.
    /// </summary>
    private CultureInfo? _ci = null;

    /// <summary>
    /// Excluded from JSON, so a deserialized item must get its culture assigned again.
    /// </summary>
    [JsonIgnore]
    public CultureInfo? ci
    {
        get => _ci;

        set
        {
            // Uses CultureInfo's own Equals, and two nulls count as equal, so reassigning an equal
            // culture raises nothing.
            if (object.Equals(_ci, value)) return;
            _ci = value;

            // Every text that goes through a resource lookup or the add getter depends on the
            // culture, hence this long notification list.
            this.OnPropertyChanged(nameof(add));
            this.OnPropertyChanged(nameof(TextProHash));
            this.OnPropertyChanged(nameof(VetaZneniDoplnene));
            this.OnPropertyChanged(nameof(VetaZneniDoplneneSKodem));
            
            this.OnPropertyChanged(nameof(JeDoplnovaci));

            this.OnPropertyChanged(nameof(VetaOriginalni));
            this.OnPropertyChanged(nameof(VetaOriginalniSKodem));

            this.OnPropertyChanged(nameof(VetaZneniNedoplnene));
            this.OnPropertyChanged(nameof(ci));           
        }
    }

    /// <summary>
    /// True when the ".UserRaw" template for the code resolves to non-empty text; compound codes
    /// build that text from parts, see TextVety.
    /// </summary>
    [JsonIgnore]
    public bool JeDoplnovaci => !string.IsNullOrEmpty(TextVety(UserRaw: true));

    /// <summary>
    /// Six compound codes are ECHASlozena and every other code is Zavazna. PoradiParse and the
    /// SadaVet fallback both branch on this value.
    /// </summary>
    [JsonIgnore]
    public PVetaKategorie Kategorie => No switch
    {
        POznaceni.P303_P335_P334_P310_P361 or
        POznaceni.P304_P340_P310 or
        POznaceni.P305_P351_P338_P310 or
        POznaceni.P302_P352_P333_P313 or
        POznaceni.P261_P304_P340_P312 or
        POznaceni.P301_P315_P101 => PVetaKategorie.ECHASlozena,
        _ => PVetaKategorie.Zavazna
    };

    private POznaceni _no;

    /// <summary>
    /// StringEnumConverter stores the code by name rather than number, so renaming an enum member
    /// breaks existing JSON while reordering members does not.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public POznaceni No
    {
        get => _no;

        set
        {
            // Changing the code alters nearly every derived value, so all of them are notified.
            if (_no == value) return;
            _no = value;

            this.OnPropertyChanged(nameof(JeDoplnovaci));
            this.OnPropertyChanged(nameof(Kategorie));
            this.OnPropertyChanged(nameof(PoradiParse));
            this.OnPropertyChanged(nameof(SadaVet));
            this.OnPropertyChanged(nameof(DisplayOrder));
            this.OnPropertyChanged(nameof(PoradiBL));
            this.OnPropertyChanged(nameof(TextOznaceni));
            this.OnPropertyChanged(nameof(VetaOriginalniSKodem));
            this.OnPropertyChanged(nameof(VetaZneniDoplneneSKodem));
            this.OnPropertyChanged(nameof(TextOznaceniId));
            this.OnPropertyChanged(nameof(TextProHash));
            this.OnPropertyChanged(nameof(VetaOriginalni));
            this.OnPropertyChanged(nameof(VetaZneniDoplnene));
            this.OnPropertyChanged(nameof(VetaZneniNedoplnene));
            this.OnPropertyChanged(nameof(No));
        }
    }

    /// <summary>
    /// Omitted from JSON when null.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] 
    public int? SourceOrder
    {
        get;
        set
        {
            if (Equals(value, field)) return;
            field = value;

            // DisplayOrder sorts by SourceOrder first and by the code's numeric value second,
            // since tuples compare element by element. For example, an item with no SourceOrder
            // and enum value 7 yields (2147483647, 7) and sorts after every item that has a
            // SourceOrder.
            this.OnPropertyChanged(nameof(DisplayOrder));
            this.OnPropertyChanged(nameof(SourceOrder));
        }
    }
    
    /// <summary>
    /// Nejprve setřídi podle SourceOrder (pokud None, je MaxValue) a následně podle BRILETOR definovaného pořadí
    /// </summary>
    [JsonIgnore]
    public (int A, int B) DisplayOrder => (SourceOrder ?? int.MaxValue, (int)No);
    
    /// <summary>
    /// Numeric value of the code, the same number used as the second key of DisplayOrder.
    /// </summary>
    [JsonIgnore]
    public int PoradiBL => (int)No;

    /// <summary>
    /// Do jaké skupiny vět se má věta zařadit při parsování - nemělo by to být nikde jinde než v ParserIProc kde se při přidání věty rozřadují věty
    /// do slovníku
    /// </summary>
    [JsonIgnore]
    public byte PoradiParse => No switch
    {
        // ECHA
        _ when Kategorie == PVetaKategorie.ECHASlozena => 0,

        // Speciální poslední VŽ
        POznaceni.P303_P361_P353s3b => 1,

        // První smíšené
        POznaceni.P231_P232s3 or
            POznaceni.P301_P312s3 or
           POznaceni.P301_P330_P331s3 or
           POznaceni.P302_P334s3 or
           POznaceni.P303_P361_P353s3 or
           POznaceni.P305_P351_P338s3 or
           POznaceni.P370_P380_P375s3 => 2,

        // Zavazné věty s verzí new - musí jít před obecnější základní větou
        POznaceni.P301_P310new or
          POznaceni.P301_P312new or
          POznaceni.P302_P352new or
          POznaceni.P302_P335_P334b or
          POznaceni.P303_P361_P353new or
          POznaceni.P304_P340new or
          POznaceni.P342_P311new or
          POznaceni.P370_P378new => 3,

        //Speciální věty - před základní větou - protože jinak by se základní věta udělala doplnovací - řeší sada vět 1 a 2
        POznaceni.P370_P380_P375_P378 or
          POznaceni.P370_P372_P380_P373 => 4,

        // Závazné věty
        POznaceni.P301_P330_P331 or
          POznaceni.P302_P335_P334 or
          POznaceni.P303_P361_P353 or
          POznaceni.P305_P351_P338  or
          POznaceni.P370_P380_P375 or
          POznaceni.P371_P380_P375 => 5,

        // Obecné jednotlivé věty
        POznaceni.P231_P232 or
          POznaceni.P235_P410 or
          POznaceni.P301_P310 or
          POznaceni.P301_P312 or
          POznaceni.P302_P334 or
          POznaceni.P302_P350 or
          POznaceni.P302_P352 or
          POznaceni.P304_P340 or
          POznaceni.P304_P341 or
          POznaceni.P306_P360 or
          POznaceni.P307_P311 or
          POznaceni.P308_P311 or
          POznaceni.P308_P313 or
          POznaceni.P309_P311 or
          POznaceni.P332_P313 or
          POznaceni.P333_P313 or
          POznaceni.P335_P334 or
          POznaceni.P336_P315 or
          POznaceni.P337_P313 or
          POznaceni.P342_P311 or
          POznaceni.P362_P364 or
          POznaceni.P361_P364 or
          POznaceni.P370_P376 or
          POznaceni.P370_P378 or
          POznaceni.P370_P380 or
          POznaceni.P402_P404 or
          POznaceni.P403_P233 or
          POznaceni.P403_P235 or
          POznaceni.P410_P403 or
          POznaceni.P410_P412 or
          POznaceni.P411_P235 => 6,

        // Druhé speciální - poslední základní věta
        POznaceni.P334s3b or
          POznaceni.P353s3b => 7,

        // Obecné jednotlivé doplňkové věty
        POznaceni.P220s3 or
          POznaceni.P231s3 or
          POznaceni.P234s3 or
          POznaceni.P240s3 or
          POznaceni.P241s3 or
          POznaceni.P242s3 or
          POznaceni.P243s3 or
          POznaceni.P250s3 or
          POznaceni.P263s3 or
          POznaceni.P282s3 or
          POznaceni.P283s3 or
          POznaceni.P312s3 or
          POznaceni.P334s3 or
          POznaceni.P353s3 or
          POznaceni.P372s3 or
          POznaceni.P381s3 or
          POznaceni.P401s3 or
          POznaceni.P406s3 or
          POznaceni.P407s3 or
          POznaceni.P420s3 or
          POznaceni.P502s3 => 8,

        // Doplňkové speciální a váže se na new
        POznaceni.P210new or
          POznaceni.P223new or
          POznaceni.P244new or
          POznaceni.P251new or
          POznaceni.P284new or
          POznaceni.P310new or
          POznaceni.P311new or
          POznaceni.P312new or
          POznaceni.P340new or
          POznaceni.P352new or
          POznaceni.P361new or
          POznaceni.P362new or
          POznaceni.P378new => 9,

        // Poslední chemické s
        POznaceni.P501b or POznaceni.P501c => 10,

        // Zbytek věcí
        _ => 11
    };

    /// <summary>
    /// Numeric phrase-set marker; following the arm comments, 12 covers sets 1 and 2, and 23 covers
    /// sets 2 and 3. Codes missing from every arm fall through to the Kategorie check, giving 3 for
    /// ECHA compounds and 123 otherwise.
    /// </summary>
    [JsonIgnore]
    public byte SadaVet => No switch
    {
        // Sada 1
        POznaceni.P210 or
          POznaceni.P223 or
          POznaceni.P244 or
          POznaceni.P251 or
          POznaceni.P281 or
          POznaceni.P285 or
          POznaceni.P301_P310 or
          POznaceni.P301_P312 or
          POznaceni.P302_P350 or
          POznaceni.P302_P352 or
          POznaceni.P303_P361_P353 or
          POznaceni.P304_P340 or
          POznaceni.P304_P341 or
          POznaceni.P307 or
          POznaceni.P307_P311 or
          POznaceni.P309 or
          POznaceni.P309_P311 or
          POznaceni.P310 or
          POznaceni.P311 or
          POznaceni.P312 or
          POznaceni.P322 or
          POznaceni.P340 or
          POznaceni.P341 or
          POznaceni.P342_P311 or
          POznaceni.P350 or
          POznaceni.P352 or
          POznaceni.P361 or
          POznaceni.P362 or
          POznaceni.P370_P378 or
          POznaceni.P378 => 1,

        // Sada 2
        POznaceni.P301_P312new or
          POznaceni.P303_P361_P353new or
          POznaceni.P312new => 2,

        // Sada 2,3
        POznaceni.P210new or
          POznaceni.P223new or
          POznaceni.P244new or
          POznaceni.P251new or
          POznaceni.P284new or
          POznaceni.P301_P310new or
          POznaceni.P302_P352new or
          POznaceni.P304_P340new or
          POznaceni.P310new or
          POznaceni.P311new or
          POznaceni.P340new or
          POznaceni.P342_P311new or
          POznaceni.P352new or
          POznaceni.P361new or
          POznaceni.P362new or
          POznaceni.P370_P378new or
          POznaceni.P378new => 23,

        // Sada 1,2
        POznaceni.P220 or
          POznaceni.P221 or
          POznaceni.P231 or
          POznaceni.P231_P232 or
          POznaceni.P234 or
          POznaceni.P235_P410 or
          POznaceni.P240 or
          POznaceni.P241 or
          POznaceni.P242 or
          POznaceni.P243 or
          POznaceni.P250 or
          POznaceni.P263 or
          POznaceni.P282 or
          POznaceni.P283 or
          POznaceni.P301_P330_P331 or
          POznaceni.P302_P334 or
          POznaceni.P305_P351_P338 or
          POznaceni.P334 or
          POznaceni.P335_P334 or
          POznaceni.P353 or
          POznaceni.P370_P380 or
          POznaceni.P370_P380_P375 or
          POznaceni.P372 or
          POznaceni.P374 or
          POznaceni.P381 or
          POznaceni.P401 or
          POznaceni.P406 or
          POznaceni.P407 or
          POznaceni.P411_P235 or
          POznaceni.P420 or
          POznaceni.P422 or
          POznaceni.P502 => 12,

        // Sada 3
        POznaceni.P220s3 or
          POznaceni.P231s3 or
          POznaceni.P231_P232s3 or
          POznaceni.P234s3 or
          POznaceni.P240s3 or
          POznaceni.P241s3 or
          POznaceni.P242s3 or
          POznaceni.P243s3 or
          POznaceni.P250s3 or
          POznaceni.P263s3 or
          POznaceni.P282s3 or
          POznaceni.P283s3 or
          POznaceni.P301_P312s3 or
          POznaceni.P301_P330_P331s3 or
          POznaceni.P302_P334s3 or
          POznaceni.P302_P335_P334 or
          POznaceni.P302_P335_P334b or
          POznaceni.P303_P361_P353s3 or
          POznaceni.P303_P361_P353s3b or
          POznaceni.P305_P351_P338s3 or
          POznaceni.P312s3 or
          POznaceni.P334s3 or
          POznaceni.P334s3b or
          POznaceni.P336_P315 or
          POznaceni.P353s3 or
          POznaceni.P353s3b or
          POznaceni.P370_P380_P375s3 or
          POznaceni.P370_P380_P375_P378 or
          POznaceni.P370_P372_P380_P373 or
          POznaceni.P372s3 or
          POznaceni.P381s3 or
          POznaceni.P401s3 or
          POznaceni.P406s3 or
          POznaceni.P407s3 or
          POznaceni.P420s3 or
          POznaceni.P501b or POznaceni.P501c or
          POznaceni.P502s3 => 3,

        _ => Kategorie switch
        {
          PVetaKategorie.ECHASlozena => 3,
          _ => 123
        }
    };

    /// <summary>
    /// Strips the "new", "s3" and "b" suffixes and joins parts with '+'. For example,
    /// P305_P351_P338s3 gives "P305+P351+P338" and P501b gives "P501". Replace removes every
    /// occurrence anywhere in the name, not only at the end.
    /// </summary>
    [JsonIgnore]
    // Odstraní veškeré přebytečné věci z textu věty
    public string TextOznaceni => No.ToString().Replace("new", "").Replace("s3", "").Replace("b", "").Replace('_', '+');

    /// <summary>
    /// Pořadové číslo záznamu, ze kterého věta pochází (řazení před SourceOrder)
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? PoradoveCisloZaznamu { get; set; }

    /// <summary>
    /// Vlastní opatření uživatele (věta s uživatelskou frází)
    /// </summary>
    [JsonIgnore]
    public bool JeVlastniOpatreni => UserPhraseId != Guid.Empty;

    /// <summary>
    /// Keeps the suffixes, e.g. P310new gives "P310new", so variant codes stay distinct in
    /// identifiers and in TextProHash.
    /// </summary>
    [JsonIgnore]
    public string TextOznaceniId => No.ToString().Replace('_', '+');

    /// <summary>
    /// Commas in clause values become '#', and add2 is checked first. Examples: with no clauses the
    /// result is "P310new"; with add "a,b" it is "P310new:a#b"; with add "a" and add2 "c" it is
    /// "P310new:a¤c".
    /// </summary>
    [JsonIgnore]
    public string TextProHash => string.IsNullOrEmpty(add2) ? (string.IsNullOrEmpty(add) ? TextOznaceniId : $"{TextOznaceniId}:{add.Replace(',', '#')}") : $"{TextOznaceniId}:{add.Replace(',', '#')}{Oddelovac}{add2.Replace(',', '#')}";

    /// <summary>
    /// Guid.Empty, the default, is what JeVlastniOpatreni treats as having no user phrase.
    /// </summary>
    [DefaultValue("")]
    public Guid UserPhraseId
    {
        get;
        set
        {
            if (field == value) return;
            field = value;

            this.OnPropertyChanged(nameof(UserPhraseId));
        }
    }

    /// <summary>
    /// Takes precedence over the composed sentence in VetaZneniDoplnene whenever non-empty; it is
    /// not part of Equals or the hash.
    /// </summary>
    [DefaultValue("")]
    public string UserWording
    {
        get;
        set
        {
            if (string.Equals(field, value, StringComparison.Ordinal)) return;
            field = value;

            this.OnPropertyChanged(nameof(VetaZneniDoplnene));
            this.OnPropertyChanged(nameof(VetaZneniDoplneneSKodem));

            this.OnPropertyChanged(nameof(UserWording));
        }
    }

    /// <summary>
    /// Choice order: non-empty UserWording first; else a template containing "{1}", formatted with
    /// add and add2; else one containing "{0}", formatted with add plus one fixed text correction;
    /// else the plain original text. Null clause values format as empty strings, and both formatted
    /// branches pass through FirstCharToUpper. For example, a template "Store below {0}." with add
    /// "25 °C" yields "Store below 25 °C.".
    /// </summary>
    [JsonIgnore]
    /// <summary>
    /// Upravené znění věty - pokud existuje, jinak se vrací matematicky seskládaná věta na základě pole klauzule
    /// </summary>
    public string VetaZneniDoplnene => !string.IsNullOrEmpty(UserWording) ? UserWording : (VetaZneniNedoplnene.Contains("{1}") ? string.Format(VetaZneniNedoplnene, add, add2).FirstCharToUpper() : VetaZneniNedoplnene.Contains("{0}") ? string.Format(VetaZneniNedoplnene, add).Replace("sroubů. závislosti na", "sroubů závislosti na").FirstCharToUpper() : VetaOriginalni);

    /// <summary>
    /// Plain text from the non-template resource keys.
    /// </summary>
    [JsonIgnore]
    public string VetaOriginalni => TextVety(UserRaw: false);

    [JsonIgnore]
    public string VetaOriginalniSKodem => string.Format("{0} {1}", TextOznaceni, VetaOriginalni);

    /// <summary>
    /// Same code prefix as VetaOriginalniSKodem, but followed by the filled-in or user wording.
    /// </summary>
    [JsonIgnore]
    public string VetaZneniDoplneneSKodem => TextOznaceni + " " + VetaZneniDoplnene;

    [JsonIgnore]
    public string VetaZneniNedoplnene
    {
        get
        {
            var vet = TextVety(UserRaw: true);

            // Falls back to the plain text when the template is null or empty, so the {0}/{1}
            // checks in VetaZneniDoplnene always run on some text.
            if (string.IsNullOrEmpty(vet))
            {
                vet = VetaOriginalni;
            }

            return vet;
        }
    }

    #region CompareAndEquals
    /// <summary>
    /// The reference check handles both-null and same-instance; if exactly one side is null the
    /// result is false; otherwise value equality decides.
    /// </summary>
    public static bool operator ==(PItem? item1, PItem? item2)
    {
        if (ReferenceEquals(item1, item2))
        {
            return true;
        }
        if (item1 is null || item2 is null)
        {
            return false;
        }

        return item1.Equals(item2);
    }

    public static bool operator !=(PItem? item1, PItem? item2)
    {
        return !(item1 == item2);
    }

    /// <summary>
    /// Compares through the add getter, so culture normalization applies on both sides. Two items
    /// with the same code and clauses are equal even if ci, UserWording, UserPhraseId or
    /// SourceOrder differ.
    /// </summary>
    public bool Equals(PItem? p)
    {
        if (p is null)
        {
            return false;
        }

        return (add == p.add && No == p.No && add2 == p.add2);
    }

    public override bool Equals(object? other)
    {
        return Equals(other as PItem);
    }

    /// <summary>
    /// Uses the same three members as Equals. An item used as a dictionary key or set member must
    /// not have No, add or add2 changed while stored, because its hash would change.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(No, add, add2);
    #endregion

    /// <summary>
    /// Sada veta 1 a 2 se dělí do více vlakov a pro davkovou klasifikaci se musí udělat nový seznam PVet
    /// </summary>
    public List<PItem> RozdelVetyProPCN()
    {
        // Builds a new list in which compound codes map to their component items with the same
        // culture; only the P310new part inherits add and add2.
        var result = new List<PItem>();
        switch (No)
        {
            case POznaceni.P261_P304_P340_P312:
                result.Add(new PItem(POznaceni.P261, ci));
                result.Add(new PItem(POznaceni.P304_P340new, ci));
                result.Add(new PItem(POznaceni.P312new, ci));
                break;

            case POznaceni.P302_P352_P333_P313:
                result.Add(new PItem(POznaceni.P302_P352new, ci));
                result.Add(new PItem(POznaceni.P333_P313, ci));
                break;

            case POznaceni.P305_P351_P338_P310:
                result.Add(new PItem(POznaceni.P305_P351_P338s3, ci));
                result.Add(new PItem(POznaceni.P310new, ci) { add = add, add2 = add2 });
                break;

            case POznaceni.P304_P340_P310:
                result.Add(new PItem(POznaceni.P304_P340new, ci));
                result.Add(new PItem(POznaceni.P310new, ci) { add = add, add2 = add2 });
                break;

            case POznaceni.P303_P335_P334_P310_P361:
                result.Add(new PItem(POznaceni.P303, ci));
                result.Add(new PItem(POznaceni.P335, ci));
                result.Add(new PItem(POznaceni.P334, ci));
                result.Add(new PItem(POznaceni.P361new, ci));
                result.Add(new PItem(POznaceni.P310new, ci) { add = add, add2 = add2 });
                break;

            case POznaceni.P301_P315_P101:
                result.Add(new PItem(POznaceni.P301, ci));
                result.Add(new PItem(POznaceni.P315, ci));
                result.Add(new PItem(POznaceni.P101, ci));
                break;

            // Non-compound codes return a list holding this same instance rather than a copy, so
            // changes through the list affect the caller's item.
            default:
                result.Add(this);
                break;
        }
        return result;
    }

    /// <summary>
    /// Follows Json.NET's ShouldSerialize convention: UserPhraseId is written only when UserWording
    /// is non-empty.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InvalidXmlDocComment")]
    public bool ShouldSerializeUserPhraseId()
    {
        return !string.IsNullOrEmpty(UserWording);
    }

    #region Vnitřní funkce

    /// <summary>
    /// The resource key is "P_" plus the enum name, with ".UserRaw" appended for the template
    /// variant; the parameter No shadows the property.
    /// </summary>
    private string TextVety(POznaceni No, bool UserRaw)
    {
        return UserRaw ? Lang.Loc.rmVety.GetString("P_" + No.ToString() + ".UserRaw", ci) : Lang.Loc.rmVety.GetString("P_" + No.ToString(), ci);
    }

    /// <summary>
    /// For compound codes the text is assembled from component resources. Only the P310new part, or
    /// every part for P301_P315_P101, follows UserRaw; the other parts always use plain text. The
    /// first three compound joins always include a space, so their result is never empty and
    /// JeDoplnovaci is true for them. The P301_P315_P101 result is trimmed and can be empty.
    /// </summary>
    private string TextVety(bool UserRaw)
    {
        string vt;
        switch (No)
        {
            case POznaceni.P303_P335_P334_P310_P361:
                // Uses P335_P334 as one combined text, whereas RozdelVetyProPCN emits P335 and
                // P334 as separate items.
                vt = string.Format("{0} {1} {2} {3}", TextVety(POznaceni.P303, UserRaw: false), TextVety(POznaceni.P335_P334, UserRaw: false), TextVety(POznaceni.P310new, UserRaw), TextVety(POznaceni.P361new, UserRaw: false));
                break;

            case POznaceni.P304_P340_P310:
                vt = TextVety(POznaceni.P304_P340new, UserRaw: false) + " " + TextVety(POznaceni.P310new, UserRaw);
                break;

            case POznaceni.P305_P351_P338_P310:
                vt = TextVety(POznaceni.P305_P351_P338s3, UserRaw: false) + " " + TextVety(POznaceni.P310new, UserRaw);
                break;

            case POznaceni.P301_P315_P101:
                vt = string.Format("{0} {1} {2}", TextVety(POznaceni.P301, UserRaw), TextVety(POznaceni.P315, UserRaw), TextVety(POznaceni.P101, UserRaw)).Trim();
                break;

            default:
                vt = TextVety(No, UserRaw);
                break;
        }

        return vt;
    }

    /// <summary>
    /// Raises the event with the given property name; with no subscribers the null-conditional call
    /// does nothing.
    /// </summary>
    protected void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
    #endregion
}
