/*
 * Keeps a list of HItem entries identified by HOznaceni codes and keeps it reconciled: every call
 * to the public Add runs Optimalizovat, which splits combined codes with Split, applies the
 * precedence rules in Prebijet three times, rejoins single codes with Spojit and drops exact
 * duplicates. Text input arrives through Parse and ParseAdd, which cut a comma-separated string
 * with SplitKeepingPairs and map each fragment to codes by substring tests before handing them to
 * Add. The Is..., Contains... and Text... members are read-only views recomputed from the current
 * items on every access. The list's Culture is shared state: Add and the AddWithDuplicates
 * overloads copy it into each item's ci, and Klasifikace and ChangeCulture push it to items whose
 * culture name differs. Mutating members mostly set IsChanged and raise PropertyChanged, while
 * AddWithDuplicates, AddAll and Split change items without the full reconciliation.
 */
using Lang;
using NorreRex.Entity.Extensions;
using NorreRex.Entity.H.ExtensionMethod;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace NorreRex.Entity
{
  /// <summary>
  /// Derives from List&lt;HItem&gt; and hides Add, Clear and Sort with new members; a caller
  /// holding the object as List&lt;HItem&gt; reaches the base versions instead, which skip cloning,
  /// culture stamping, reconciliation and change notification. The base Remove(HItem) and RemoveAll
  /// also stay reachable and do not notify.
  /// </summary>
  public class HList : List<HItem>, INotifyPropertyChanged
  {
    /// <summary>
    /// Backing field for Culture; it starts null and both constructors assign through the property
    /// so the setter's notifications run.
    /// </summary>
    private CultureInfo culture;
    /// <summary>
    /// Starts as an empty string so Name does not return null unless a caller assigns null.
    /// </summary>
    private string name = "";

    /// <summary>
    /// Newtonsoft.Json uses this parameterless constructor when rebuilding a list; properties
    /// marked JsonIgnore, such as Name, are not restored and keep their defaults.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public HList()
    {
      // Because the field is still null, this assignment passes the equality check in the setter,
      // so a freshly built list already has IsChanged set to true.
      Culture = CultureInfo.GetCultureInfo("cs-cz");
    }

    /// <summary>
    /// A null ci equals the initial null field, so the setter returns early and the list keeps a
    /// null culture with IsChanged still false.
    /// </summary>
    public HList(CultureInfo ci) => Culture = ci;

    /// <summary>
    /// Raised through OnPropertyChanged; Name, Culture and every member that calls
    /// InvokePropertyChanged feed it.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    [Newtonsoft.Json.JsonIgnore]
    public bool HasMFactorAcute => Contains(HOznaceni.H400);

    [Newtonsoft.Json.JsonIgnore]
    public bool HasMFactorChronic => Contains(HOznaceni.H410);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsAccumulativePBT => this.Any((HItem item) => item.No == HOznaceni.EUH440 || item.No == HOznaceni.EUH441 || item.No == HOznaceni.EUH450 || item.No == HOznaceni.EUH451);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsAcute => this.Any((HItem item) => item.AkutniToxicita);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsAerosol => Contains(HOznaceni.H222) || (Contains(HOznaceni.H223) && (Contains(HOznaceni.H229A1) || Contains(HOznaceni.H229A2) || Contains(HOznaceni.H229A3)));

    [Newtonsoft.Json.JsonIgnore]
    public bool IsAsp => this.Any((HItem item) => item.No == HOznaceni.H304);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsCarcMuta => this.Any((HItem item) => item.No == HOznaceni.H340M1A || item.No == HOznaceni.H340M1B || item.No == HOznaceni.H341 || item.No == HOznaceni.H350C1A || item.No == HOznaceni.H350C1B || item.No == HOznaceni.H350iC1A || item.No == HOznaceni.H350iC1B || item.No == HOznaceni.H351 || item.No == HOznaceni.H360DfR1A || item.No == HOznaceni.H360DfR1B || item.No == HOznaceni.H360DR1A || item.No == HOznaceni.H360DR1B || item.No == HOznaceni.H360FDR1A || item.No == HOznaceni.H360FdR1A || item.No == HOznaceni.H360FDR1B || item.No == HOznaceni.H360FdR1B || item.No == HOznaceni.H360FR1A || item.No == HOznaceni.H360FR1B || item.No == HOznaceni.H360R1A || item.No == HOznaceni.H360R1B || item.No == HOznaceni.H361 || item.No == HOznaceni.H361d || item.No == HOznaceni.H361f || item.No == HOznaceni.H361fd || item.No == HOznaceni.H362);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsCarcinogenity => this.Any((HItem item) => item.Karcinogenita);

    /// <summary>
    /// Set by InvokePropertyChanged and by the Name and Culture setters; nothing in this class
    /// resets it, so the owner clears it after saving or syncing.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public bool IsChanged { get; set; }

    [Newtonsoft.Json.JsonIgnore]
    public bool IsCorrIrrit => this.Any((HItem item) => item.No == HOznaceni.H314SC1 || item.No == HOznaceni.H314SC1A || item.No == HOznaceni.H314SC1B || item.No == HOznaceni.H314SC1C || item.No == HOznaceni.H318 || item.No == HOznaceni.H315 || item.No == HOznaceni.H319);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsEcoTox => this.Any((HItem item) => item.No == HOznaceni.H400 || item.No == HOznaceni.H410 || item.No == HOznaceni.H411 || item.No == HOznaceni.H412 || item.No == HOznaceni.H413 || item.No == HOznaceni.H420);

    /// <summary>
    /// An empty list and a list holding only NotYetClassified items both give true; a list holding
    /// only NotDangerous gives false. This property has no JsonIgnore attribute, unlike its
    /// neighbours.
    /// </summary>
    public bool IsEmptyOrUnknown =>
        !this.Any() || this.All((HItem w) => w.No == HOznaceni.NotYetClassified);

    /// <summary>
    /// Like IsAcute, the endocrine, mobility, reproductive and STOT properties below delegate to
    /// HItem flags, so their results follow HItem's classification of each code.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public bool IsEndocrineENV => this.Any((HItem item) => item.NebezpecnostEDENV);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsEndocrineHH => this.Any((HItem item) => item.NebezpecnostEDHH);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsEyeDamage => this.Any((HItem item) => item.No == HOznaceni.H314SC1A || item.No == HOznaceni.H314SC1B || item.No == HOznaceni.H314SC1C || item.No == HOznaceni.H314SC1 || item.No == HOznaceni.H318);

    /// <summary>
    /// Computed from a temporary copy so the caller's list is not split or otherwise changed.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public bool IsInhanacniToxicita
    {
      get
      {
        // The copy gets the same culture so its items render and compare the way the source items
        // do.
        HList destination = new HList(Culture);
        destination.AddRange(this);
        // AddRange goes through Add, whose Optimalizovat ends with Spojit and can merge H332 with
        // H302 or H312 back into a combined code, so Split must run after the copy is filled.
        destination.Split();
        // Checks exact single codes on the split copy; a combined entry such as H302_H312_H332
        // therefore counts because Split has turned it into H302, H312 and H332.
        return destination.Contains(HOznaceni.H332) || destination.Contains(HOznaceni.H331) || destination.Contains(HOznaceni.H330AT1) || destination.Contains(HOznaceni.H330AT2);
      }
    }

    [Newtonsoft.Json.JsonIgnore]
    public bool IsMobilityInSoil => this.Any((HItem item) => item.NebezpecnostMobilita);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsMutagenicity => this.Any((HItem item) => item.No == HOznaceni.H340M1A || item.No == HOznaceni.H340M1B);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsReproductiveToxicity => this.Any((HItem item) => item.ToxicitaReprodukce);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsSTOTRE => this.Any((HItem item) => item.ToxicitaOpakovana);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsSTOTSE => this.Any((HItem item) => item.ToxicitaJednorazova);

    [Newtonsoft.Json.JsonIgnore]
    public bool IsSkinSensitization => this.Any((HItem item) => item.No == HOznaceni.H317SS1A || item.No == HOznaceni.H317SS1B || item.No == HOznaceni.H317SS1);

    /// <summary>
    /// A name of the text's document.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string Name
    {
      // Returns the stored value; the constructors never assign it, so a new list reports an empty
      // name.
      get { return name; }
      set
      {
        // Ordinal comparison, so a change in letter case counts as a change and marks the list as
        // modified.
        if (string.Equals(name, value, StringComparison.Ordinal))
          return;

        // IsChanged is set only when the value really differs, so assigning the same name
        // repeatedly raises no events.
        name = value;
        IsChanged = true;
        OnPropertyChanged(nameof(IsInhanacniToxicita));
        OnPropertyChanged(nameof(Name));
      }
    }

    /// <summary>
    /// Symboly rebuilds and sorts the symbol list on each access, so this getter may build it twice
    /// before falling back to the exact H400 or H410 test.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public bool NebezpecnaS1S2 => Symboly.Contains(HSymboly.GHS05) || Symboly.Contains(HSymboly.GHS08) || Enumerable.Any(this, (HItem item) => item.No == HOznaceni.H400 || item.No == HOznaceni.H410);

    /// <summary>
    /// True when any item contributes GHS07 or GHS08 through Symbol or Symbol2.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public bool NebezpecnaZdravi => Symboly.Contains(HSymboly.GHS07) || Symboly.Contains(HSymboly.GHS08);

    /// <summary>
    /// Returns the most dangerous signal word of the source list. If source doesn't contain any, returns null.
    /// </summary>
    public HSignalniSlovo? SignalniSlovo
    {
      // Scans items in list order and answers the most severe word found.
      get
      {
        // Dgr returns at once from inside the loop, while Wng is only remembered, so a later Dgr
        // still wins. Example: words Wng, none, Dgr give Dgr; Wng and none give Wng; an empty list
        // gives null.
        bool Wng = false;
        for (int i = 0; i < this.Count; i++)
        {
          HItem s = this[i];
          if (s.SignalniSlovo == HSignalniSlovo.Dgr)
            return HSignalniSlovo.Dgr;
          if (s.SignalniSlovo == HSignalniSlovo.Wng)
            Wng = true;
        }
        return Wng ? HSignalniSlovo.Wng : default(HSignalniSlovo?);
      }
    }

    /// <summary>
    /// Rebuilt from the items on every access; the returned list is a new copy, so editing it does
    /// not change the HList.
    /// </summary>
    public List<HSymboly> Symboly
    {
      get
      {
        // Primary symbols come first, each once, through Distinct.
        List<HSymboly> symboly = this.Where((HItem w) => w.Symbol != null).Select((HItem w) => w.Symbol.Value).Distinct().ToList();
        // Secondary symbols are merged in one by one, skipping any already present from either
        // source.
        List<HItem> list2 = (from w in this
                             where w.Symbol2 != null
                             select w).ToList();

        for (int i = 0; i < list2.Count(); i++)
        {
          HSymboly symbol = list2[i].Symbol2.Value;
          
          if (!symboly.Contains(symbol))
            symboly.Add(symbol);
        }
        // Sorted by the enum's numeric order, not by insertion order. Example: items giving GHS07,
        // then GHS02 as Symbol2, return GHS02, GHS07 if those are their enum order.
        return symboly.OrderBy(x => x).ToList();
      }
    }

    /// <summary>
    /// Wraps each symbol in the {/ and /} markers, separated by spaces; for symbols GHS02 and GHS07
    /// the result is "{/GHS02/} {/GHS07/}", and no symbols give an empty string.
    /// </summary>
    public string SymbolyText => string.Join(" ", this.Symboly.Select(x => "{/" + x.ToString() + "/}"));

    /// <summary>
    /// Zkombinuje text všech tříd akutní toxicity. 
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextAkutniToxicita => TextUcinky((HItem item) => item.AkutniToxicita);

    /// <summary>
    /// Like the other Text... views below, this goes through TextUcinky, so equal sentences appear
    /// once and are separated by the {/bullet} marker.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextEDENV => TextUcinky((HItem item) => item.NebezpecnostEDENV);

    [Newtonsoft.Json.JsonIgnore]
    public string TextEDHH => TextUcinky((HItem item) => item.NebezpecnostEDHH);

    /// <summary>
    /// Zkombinuje do jednoho řetězce text všech vět "H" které neobsahují žádné sipky u "{/bullet}"
    ///  "Stránkování" znamená, že takto mohou třeba dvě věty skončit na jedinou řádku, v tom se to liší od logiky metody TextVet() kde každá vět je na novém řádku).
    /// </summary>
    public string TextHVetBezSipek => this.Where((HItem item) => item.Variant == HVariant.TextAndSymbol).Aggregate(string.Empty, (current, item) => current + item.Veta);

    /// <summary>
    /// Zkombinuje do jednoho řetězce text všech vět "H" které neobsahují žádné sipky u "{/bullet}" 
    /// "Stránkování" znamená, že takto mohou třeba dvě věty skončit na jedinou řádku, v tom se to liší od logiky metody TextVet() kde každá vět je na novém řádku).
    /// </summary>
    public string TextHVetBezSipekVcetnePrazdnych => this.Aggregate(string.Empty, (current, item) => current + item.Veta);

    /// <summary>
    /// Zkombinuje do jednoho řetězce text všech vět. které obsahuji sipky u "{/bullet}".
    /// "Stránkování" znamená, že takto mohou třeba dvě věty skončit na jedinou řádku, v tom se to liší od logiky metody TextVet() kde každá vět je na novém řádku).
    /// </summary>
    public string TextHVetSeSipkami => this.Where(w => w.Variant == HVariant.SymbolOnly || w.Variant == HVariant.TextAndSymbol).Aggregate(string.Empty, (current, item) => current + item.Veta);

    /// <summary>
    /// Zkombinuje do jednoho řetězce text všech vět. které obsahuji sipky u "{/bullet}".
    /// "Stránkování" znamená, že takto mohou třeba dvě věty skončit na jedinou řádku, v tom se to liší od logiky metody TextVet() kde každá vět je na novém řádku).
    /// </summary>
    public string TextHVetSeSipkamiSOrganyEn => this.Where(w => w.Variant == HVariant.SymbolOnly || w.Variant == HVariant.TextAndSymbol).OrderBy(x => x.No)
      .Aggregate(string.Empty, (current, item) => current + item.TextOznaceniSeSipkamiAOrganyEnEnum);

    /// <summary>
    /// Zkombinuje do jednoho řetězce text všech vět. které obsahuji sipky u "{/bullet}".
    /// "Stránkování" znamená, že takto mohou třeba dvě věty skončit na jedinou řádku, v tom se to liší od logiky metody TextVet() kde každá vět je na novém řádku).
    /// </summary>
    public string TextHVetSeSipkamiSOrganyUni => this.Where(w => w.Variant == HVariant.SymbolOnly || w.Variant == HVariant.TextAndSymbol).OrderBy(x => x.No)
      .Aggregate(string.Empty, (current, item) => current + item.TextOznaceniSeSipkamiAOrganyUni);

    /// <summary>
    /// Zkombinuje do jednoho řetězce text všech vět. které obsahuji sipky u "{/bullet}".
    /// "Stránkování" znamená, že takto mohou třeba dvě věty skončit na jedinou řádku, v tom se to liší od logiky metody TextVet() kde každá vět je na novém řádku).
    /// </summary>
    public string TextHVetSeSipkamiUni => this.Where(w => w.Variant == HVariant.SymbolOnly || w.Variant == HVariant.TextAndSymbol).Aggregate(string.Empty, (current, item) => current + item.TextOznaceniSeSipkamiUni);

    /// <summary>
    /// Zkombinuje text všech tříd karcinogenity. 
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextKarcinogenita => TextUcinky((HItem item) => item.Karcinogenita);

    /// <summary>
    /// Vrací reprezentaci seznamu vět. U vět H jsou místo textů jejich kategorie.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextKategorie
    {
      // Kategorie values are listed once each, in order of first appearance, separated by
      // semicolons.
      get
      {
        // strList is shared with the Where filter below; because LINQ is lazy, the filter sees
        // each value added in earlier iterations, which is what removes repeats.
        List<string> strList = new List<string>();
        // Example: categories A, B, A give "A;B". An empty list gives an empty string.
        foreach (HItem h in this.Where(w => !strList.Contains(w.Kategorie)))
          strList.Add(h.Kategorie);
        return string.Join(";", strList);
      }
    }

    [Newtonsoft.Json.JsonIgnore]
    public string TextKategorieUni
    {
      get
      {
        // Same first-occurrence de-duplication as TextKategorie, using KategorieUni instead.
        List<string> strList = new List<string>();
        foreach (HItem h in this.Where(w => !strList.Contains(w.KategorieUni)))
          strList.Add(h.KategorieUni);
        return string.Join(";", strList);
      }
    }

    /// <summary>
    /// Zkombinuje informace o klasifikaci do textu, například "Akut. Tox. 4 (H302, H312) - Skin Sens. 1 (H317)". 
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextKlasifikace => GetTextKlasifikace(IgnorovatNenebezpecne: false, InLine: false);

    /// <summary>
    /// Zkombinuje informace o klasifikaci do textu, navíc s multifaktory pro chronickou a akutní toxicitu.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextKlasifikaceDelsi
    {
      // One line per classification entry, ordered by Kategorie and joined with
      // Environment.NewLine.
      get
      {
        // Klasifikace refreshes item cultures first, so reading this property can change the ci of
        // items.
        List<string> strList = new List<string>();
        foreach (CLPItem clpItem in Klasifikace().OrderBy(x => x.Kategorie))
        {
          // Localised label taken from the list culture; it is used in the multiplication factor
          // suffix.
          string str2 = Lang.Loc.multiplikacni_(Culture);
          string str3 = string.Empty;
          // The suffix appears only when the list has an exact H400 item and the entry's Hvety
          // text mentions H400; a factor of 1 or less adds nothing.
          if (Contains(HOznaceni.H400) && clpItem.Hvety.Contains("H400"))
          {
            // Contains has just confirmed an H400 item, and H400 matches itself under
            // OznaceniBezCesty, so this lookup returns an item.
            int macute = FindByOznaceniBezCestyExpozice(HOznaceni.H400).Macute;
            if (macute > 1)
              str3 = $"; {str2}×M = {macute}";
          }
          // When one entry mentions both codes, this block runs after the H400 one and overwrites
          // str3, so only the H410 suffix remains.
          if (Contains(HOznaceni.H410) && clpItem.Hvety.Contains("H410"))
          {
            int mchronic = FindByOznaceniBezCestyExpozice(HOznaceni.H410).Mchronic;
            if (mchronic > 1)
              str3 = string.Format("; {0}×M = {1}", mchronic, str2);
          }
          // Example: an entry with category K and Hvety H400 and M acute 10 gives "K: H400;
          // <label>×M = 10".
          strList.Add(clpItem.Kategorie + ": " + clpItem.Hvety + str3);
        }
        return string.Join(Environment.NewLine, strList);
      }
    }

    /// <summary>
    /// Every item passes the predicate, so this joins all distinct sentences of the list.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextKompletni => TextUcinky((HItem item) => true);

    /// <summary>
    /// Zkombinuje text všech tříd mobility v půdě. 
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextMobilita => TextUcinky((HItem item) => item.NebezpecnostMobilita);

    /// <summary>
    /// Zkombinuje text všech mutagenit.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextMutagenita => TextUcinky((HItem item) => item.Mutagenita);

    /// <summary>
    /// Zkombinuje text všech nebezpečností po vdechnutí
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextNebezpecnostVdechnuti => TextUcinky((HItem item) => item.NebezpecnostVdechnuti);

    /// <summary>
    /// Zkombinuje text všech tříd PBT VPVB.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextPBT => TextUcinky((HItem item) => item.NebezpecnostPBT);

    /// <summary>
    /// Vrátí text věty nebezpočí pro oči nebo neobsahuje žádná věta vzťahující se na poškození očí, pak vrací string.Empty
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextPoskozeniOci => TextUcinky((HItem item) => item.PoskozeniOci);

    /// <summary>
    /// Zkombinuje text všech tříd Senzibilace. 
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextSenzibilace => TextUcinky((HItem item) => item.Senzibilace);

    /// <summary>
    /// Zkombinuje text všech tříd STOT SE. 
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextToxicitaJednorazova => TextUcinky((HItem item) => item.ToxicitaJednorazova);

    /// <summary>
    /// Zkombinuje text všech tříd STOT RE. 
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextToxicitaOpakovana => TextUcinky((HItem item) => item.ToxicitaOpakovana);

    /// <summary>
    /// Zkombinuje text všech tříd poškození reprodukce: H360F, H360D, H360Fd, H360Df, H361 a H362.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextToxicitaReprodukce => TextUcinky((HItem item) => item.ToxicitaReprodukce);

    /// <summary>
    /// Zkombinuje text všech tříd obsahujících existující fyzické účinky. 
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextUcinkyFyzikalni => TextUcinky((HItem item) => item.UcinkyFyzikalni);

    /// <summary>
    /// Zkombinuje od seznamu Ucinky do jednoho slaku text výhradně vět s fyzikálním účinkem hořlavost.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextUcinkyHorlavost => TextUcinky((HItem item) => item.UcinkyHorlavost);

    /// <summary>
    /// Zkombinuje od seznamu Ucinky do jednoho slaku text výhradně vět s fyzikálním účinkem oxidační účinky.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextUcinkyOxidacni => TextUcinky((HItem item) => item.UcinkyOxidacni);

    /// <summary>
    /// Zkombinuje od seznamu vět do jednoho řetězce všechny věty obsahující účinky na prostředí.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextUcinkyProstredi => TextUcinky((HItem item) => item.NebezpecnostEkotoxicita);

    /// <summary>
    /// Zkombinuje od seznamu vět do jednoho řetězce všechny věty obsahující účinky na lidské zdraví.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextUcinkyZdravotni => TextUcinky((HItem item) => item.UcinkyZdravotni).Trim();

    /// <summary>
    /// Zkombinuje od seznamu vět do jednoho řetězce všechny věty žíravost/drázdivost
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string TextZiravostDrazdivost => TextUcinky((HItem item) => item.ZiravostDrazdivost);

    /// <summary>
    /// Delegates to the HItem flag; ToxicitaReprodukce2 below uses a fixed list of H361 codes
    /// instead.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public bool ToxicitaReprodukce1A => this.Any((HItem item) => item.ToxicitaReprodukce1A);

    [Newtonsoft.Json.JsonIgnore]
    public bool ToxicitaReprodukce1B => this.Any((HItem item) => item.ToxicitaReprodukce1B);

    /// <summary>
    /// Only the four H361 variants count; H362 is not part of this test.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public bool ToxicitaReprodukce2 => this.Any((HItem item) => item.No == HOznaceni.H361 || item.No == HOznaceni.H361f || item.No == HOznaceni.H361d || item.No == HOznaceni.H361fd);

    /// <summary>
    /// Internal so that external callers change culture through ChangeCulture, which also updates
    /// the items.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    internal CultureInfo Culture
    {
      get { return culture; }
      set
      {
        // object.Equals treats two null cultures as equal and otherwise uses CultureInfo equality,
        // so assigning an equal culture does nothing.
        if (object.Equals(culture, value))
          return;

        // Only the field changes here; items keep their own ci until RefreshCulture or Klasifikace
        // runs.
        culture = value;
        IsChanged = true;
        OnPropertyChanged(nameof(IsInhanacniToxicita));
        OnPropertyChanged(nameof(TextKlasifikace));

        OnPropertyChanged(nameof(TextKlasifikaceDelsi));
        OnPropertyChanged(nameof(TextKlasifikaceICG));
        OnPropertyChanged(nameof(Culture));
      }
    }

    /// <summary>
    /// Falls back to 1 when no item matches H400 through OznaceniBezCesty, so callers always
    /// receive a usable factor.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    internal int Macute => FindByOznaceniBezCestyExpozice(HOznaceni.H400)?.Macute ?? 1;

    /// <summary>
    /// Same fallback of 1 for the chronic factor when no H410 item exists.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    internal int Mchronic => FindByOznaceniBezCestyExpozice(HOznaceni.H410)?.Mchronic ?? 1;

    /// <summary>
    /// Uses Klasifikace(false), so NotYetClassified and NotDangerous entries are left out;
    /// categories are sorted and joined with ", ", e.g. "A, B".
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    internal string TextKlasifikaceICG => string.Join(", ", Klasifikace(false).OrderBy(x => x.Kategorie).Select(x => x.Kategorie).ToList());

    /// <summary>
    /// Drops the leading prefix, keeps at most the next three characters and parses them. Example:
    /// "H225" becomes "225" and returns 225; "EUH380" keeps "EUH", which does not parse, so 0 is
    /// returned. A null input throws.
    /// </summary>
    public static int ExtractNumber(string input)
    {
      if (input.StartsWith("H3"))
        input = input.Substring(3);
      else if (input.StartsWith("H"))
        input = input.Substring(1);
      // Trims to three characters so suffixes such as category letters do not take part in
      // parsing.
      if (input.Length >= 3)
        input = input.Substring(0, 3);
      // Any text that is not a whole integer yields 0 instead of an exception.
      return int.TryParse(input, out var number) ? number : 0;
    }

    /// <summary>
    /// Splits on commas but rejoins a class label with the H code that follows it, so each entry
    /// can be parsed on its own by ParseAdd.
    /// </summary>
    public static List<string> SplitKeepingPairs(string input)
    {
      // Requires H, exactly three digits and then only letters or digits; "EUH380" or "H300 +
      // H310" do not match, so they are never paired with a preceding label.
      bool IsHCode(string s) => Regex.IsMatch(s, @"^H[0-9]{3}[A-Za-z0-9]*$", RegexOptions.IgnoreCase);
      // The label only has to start with one of these words followed by a word boundary, so "Flam.
      // Liq. 2" matches through "Flam" and its category suffix does not matter.
      bool IsClass(string s) => Regex.IsMatch(s, @"^(Acute Tox|Skin|Eye|Skin Sens|STOT|Resp\. Sens|Muta|Carc|Canc|Repr|Asp|Ox Sol|Flam|Ox\. Sol|Press|PyroG|Self-r|Unst|Water-reac|Wat-reac|Org|DS|OP|SR|WR2|WR3)\b", RegexOptions.IgnoreCase);

      var result = new List<string>();
      // Null, empty or whitespace input gives an empty list rather than an exception.
      if (string.IsNullOrWhiteSpace(input))
        return result;

      // Empty pieces from doubled or trailing commas are dropped after trimming.
      var parts = input.Split(new[] { ',' }, StringSplitOptions.None).Select(s => s.Trim()).Where(s => s.Length > 0).ToList();

      for (int i = 0; i < parts.Count; i++)
      {
        var current = parts[i];
        // Example: "Flam. Liq. 2, H225, H290" gives "Flam. Liq. 2, H225" and "H290"; a label not
        // followed by an H code stays a separate entry.
        if (IsClass(current) && i + 1 < parts.Count && IsHCode(parts[i + 1]))
        {
          // The index is advanced past the H code so it is not emitted a second time.
          result.Add(current + ", " + parts[i + 1]);
          i++;
        }
        else
        {
          result.Add(current);
        }
      }

      return result;
    }

    /// <summary>
    /// Two references to the same list, including two nulls, are equal; one null side is unequal;
    /// otherwise the items are compared in order.
    /// </summary>
    public static bool operator ==(HList item1, HList item2)
    {
      if (ReferenceEquals(item1, item2))
        return true;
      return (!(item1 is null) && !(item2 is null)) && item1.Equals(item2);
    }

    /// <summary>
    /// Defined through == so the two operators cannot disagree.
    /// </summary>
    public static bool operator !=(HList item1, HList item2) => !(item1 == item2);

    /// <summary>
    /// Přidá položku danou parametrem pokud ještě nebyla přidaná.
    /// </summary>
    public new void Add(HItem Item, bool NotifyChange = true)
    {
      // Writes the list culture into the caller's item before it is cloned, so the passed object
      // is changed too.
      Item.ci = Culture;
      // Pokud ještě není v seznamu
      if (!Contains(Item.No) || Item.MuzeBytDoplnenaOrgany || Item.MuzeBytDoplnenaCestouExpozice)
      {
        // The clone is stored, so later edits to the caller's object do not reach the list. A code
        // already present is skipped unless its item can take organs or exposure routes, which
        // allows several entries of such codes.
        base.Add(Item.Clone());
        if (NotifyChange)
          InvokePropertyChanged();
      }
      // Runs even when nothing was added, and may split, merge, remove or add other items, so
      // Count after Add can differ by more or less than one.
      Optimalizovat();
    }

    public new void Add(HOznaceni H)
    {
      // Items built from a bare code get the TextAndSymbol variant before entering the normal Add
      // path.
      HItem H1 = new HItem(H, Culture);
      H1.Variant = HVariant.TextAndSymbol;
      this.Add(H1, true);
    }

    /// <summary>
    /// Přidá ENTIRE HOznačení do listu
    /// </summary>
    /// <remarks> Obejde potřeby kontrol </remarks>
    public void AddAll()
    {
      // Fills the list straight through base.Add: no clone, no reconciliation, no IsChanged and no
      // event. The three excluded codes are skipped; everything else, including NotYetClassified
      // and NotDangerous, is added.
      foreach (HOznaceni d in Enum.GetValues(typeof(HOznaceni)))
        if (!(d.In(HOznaceni.VirtualSCL_S314S318, HOznaceni.VirtualSCL_S314S318B319, HOznaceni.H220FG1B)))
          base.Add(new HItem(d, Culture));
    }

    /// <summary>
    /// Adds one item per code except NotYetClassified, keeping only codes whose cs-cz text is
    /// usable.
    /// </summary>
    public void AddAllProParovac()
    {
      foreach (HOznaceni v in Enum.GetValues(typeof(HOznaceni)))
      {
        if (v != HOznaceni.NotYetClassified)
        {
          // The item is built with cs-cz on purpose, so the checks below always read the cs-cz
          // text, whatever the list culture is.
          HItem HItem = new HItem(v, CultureInfo.GetCultureInfo("cs-cz"));
          // Codes whose text contains '#' or is shorter than two characters are left out.
          if (!HItem.TextOznaceni.Contains("#"))
          {
            if (HItem.TextOznaceni.Length >= 2)
            {
              // After the checks the item is switched to the list culture; AddWithDuplicates then
              // stores it without reconciliation or notification.
              HItem.ci = Culture;
              this.AddWithDuplicates(HItem);
            }
          }
        }
      }
    }

    /// <summary>
    /// Add cloned values of the given range.
    /// </summary>
    public void AddRange(HList range, bool clear = false)
    {
      // A null range is ignored; with clear set, the list is emptied first, which raises its own
      // notification.
      if (range == null)
        return;

      if (clear)
        Clear();

      // Each item is cloned here and again inside Add; NotifyChange false suppresses per-item
      // events, but Optimalizovat still runs after every item.
      foreach (HItem item in range)
        Add(item.Clone(), false);
      // One notification for the whole range, raised even when nothing new was added.
      InvokePropertyChanged();
    }

    /// <summary>
    /// The foreach casts each element to HItem, so a non-HItem element throws InvalidCastException;
    /// this overload has no clear option.
    /// </summary>
    public void AddRange(IEnumerable range)
    {
      if (range == null)
        return;

      foreach (HItem h in range)
        Add(h.Clone(), false);
      InvokePropertyChanged();
    }

    /// <summary>
    /// Copies items as they are, keeping duplicates and skipping reconciliation; used by Replace to
    /// install a prepared set.
    /// </summary>
    public void AddRangeWithDuplicates(HList range, bool clear = false)
    {
      if (range == null)
        return;

      if (clear)
      {
        Clear();
      }

      foreach (HItem h in range)
      {
        // Sets the culture on the source item itself before cloning, so the caller's range is
        // changed as well.
        h.ci = Culture;
        this.AddWithDuplicates(h.Clone());
      }

      InvokePropertyChanged();
    }

    /// <summary>
    /// These overloads store items directly: no clone of the new item is needed since it is created
    /// here, and no Optimalizovat or notification runs.
    /// </summary>
    public void AddWithDuplicates(HOznaceni Item)
    {
      HItem H = new HItem(Item, Culture);
      base.Add(H);
    }

    public void AddWithDuplicates(HOznaceni Item, HVariant Variant)
    {
      HItem h = new HItem(Item, Culture);
      h.Variant = Variant;
      base.Add(h);
    }

    /// <summary>
    /// Stores the given object itself, not a clone, after stamping the list culture on it.
    /// </summary>
    public void AddWithDuplicates(HItem H)
    {
      H.ci = Culture;
      base.Add(H);
    }

    /// <summary>
    /// Compares culture names, so two different instances of the same culture do not count as a
    /// change; a null ci clears the culture.
    /// </summary>
    public void ChangeCulture(CultureInfo ci)
    {
      // GetCultureInfo returns the cached read-only instance for that name rather than the
      // caller's object.
      if (Culture?.Name != ci?.Name)
        Culture = ci == null ? null : CultureInfo.GetCultureInfo(ci.Name);
      // Runs even when the culture did not change, so items with a different ci are always brought
      // in line.
      RefreshCulture();
    }

    /// <summary>
    /// Hides List.Clear so emptying the list sets IsChanged and notifies.
    /// </summary>
    public new void Clear()
    {
      base.Clear();
      InvokePropertyChanged();
    }

    /// <summary>
    /// Builds a new list with the same culture and cloned items in the same order; duplicates are
    /// kept because no reconciliation runs.
    /// </summary>
    public HList Clone()
    {
      HList newList = new HList(Culture);
      foreach (HItem h in this)
        newList.AddWithDuplicates(h.Clone());
      return newList;
    }

    /// <summary>
    /// Exact code comparison; the private ...BezCestyExpozice, ...BezOrganu and related helpers
    /// compare projected codes instead.
    /// </summary>
    public bool Contains(HOznaceni H)
    {
      return this.Any((item) => item.No == H);
    }

    public bool ContainsAnyExplDessens()
    {
      return ((Contains(HOznaceni.H206) || Contains(HOznaceni.H207DE2)) || Contains(HOznaceni.H207DE3)) || Contains(HOznaceni.H208);
    }

    public bool ContainsAnyH2xxH3xx()
    {
      // Codes that do not count as H2xx or H3xx for this test: the two placeholders and the six
      // aquatic codes.
      List<HOznaceni> sourceHoznaceni = new List<HOznaceni>()
      {
        HOznaceni.NotDangerous,
        HOznaceni.NotYetClassified,
        HOznaceni.H400,
        HOznaceni.H410,
        HOznaceni.H411,
        HOznaceni.H412,
        HOznaceni.H413,
        HOznaceni.H420
      };
      // Anything outside the list counts, including EUH codes. Example: H400 plus EUH380 gives
      // true, H400 plus H410 gives false.
      return this.Any(h => !sourceHoznaceni.Contains(h.No));
    }

    public bool ContainsAnyH300310330()
    {
      // Single and combined fatal acute toxicity codes, so combined entries produced by Spojit are
      // recognised without splitting.
      List<HOznaceni> sourceHoznaceni = new List<HOznaceni>()
      {
        HOznaceni.H300AT1,
        HOznaceni.H300AT2,
        HOznaceni.H310AT1,
        HOznaceni.H310AT2,
        HOznaceni.H330AT1,
        HOznaceni.H330AT2,
        HOznaceni.H300_H310AT1,
        HOznaceni.H300_H310AT2,
        HOznaceni.H300_H310_H330AT1,
        HOznaceni.H300_H310_H330AT2,
        HOznaceni.H300_H330AT1,
        HOznaceni.H300_H330AT2,
        HOznaceni.H310_H330AT1,
        HOznaceni.H310_H330AT2
      };
      return this.Any(h => sourceHoznaceni.Contains(h.No));
    }

    public bool ContainsAnyH314()
    {
      return Contains(HOznaceni.H314SC1) || Contains(HOznaceni.H314SC1A) || Contains(HOznaceni.H314SC1B) || Contains(HOznaceni.H314SC1C);
    }

    public bool ContainsAnyH317orH334()
    {
      return ((((Contains(HOznaceni.H317SS1) || Contains(HOznaceni.H317SS1A)) || (Contains(HOznaceni.H317SS1B) || Contains(HOznaceni.H334RS1))) || Contains(HOznaceni.H334RS1A)) || Contains(HOznaceni.H334RS1B));
    }

    public bool ContainsAnyH330331332()
    {
      // Inhalation codes, alone or inside combined entries, so a list after Spojit is still
      // recognised.
      List<HOznaceni> sourceHoznaceni = new List<HOznaceni>()
      {
        HOznaceni.H330AT1,
        HOznaceni.H330AT2,
        HOznaceni.H331,
        HOznaceni.H332,
        HOznaceni.H300_H310_H330AT1,
        HOznaceni.H300_H310_H330AT2,
        HOznaceni.H300_H330AT1,
        HOznaceni.H300_H330AT2,
        HOznaceni.H301_H311_H331,
        HOznaceni.H301_H331,
        HOznaceni.H302_H312_H332,
        HOznaceni.H312_H332
      };
      return this.Any(h => sourceHoznaceni.Contains(h.No));
    }

    public bool ContainsAnyH350orH351()
    {
      return ((((((((((((((Contains(HOznaceni.H350C1A) || Contains(HOznaceni.H350C1B)) || Contains(HOznaceni.H350iC1A)) || Contains(HOznaceni.H350iC1B)) || Contains(HOznaceni.H360DfR1A)) || Contains(HOznaceni.H360DfR1B)) || Contains(HOznaceni.H360DR1A)) || Contains(HOznaceni.H360DR1B)) || Contains(HOznaceni.H360FDR1A)) || Contains(HOznaceni.H360FdR1A)) || Contains(HOznaceni.H360FDR1B)) || Contains(HOznaceni.H360FdR1B)) || Contains(HOznaceni.H360FR1A)) || Contains(HOznaceni.H360FR1B)) || Contains(HOznaceni.H360R1A)) || Contains(HOznaceni.H360R1B);
    }

    public bool ContainsAnyH4xx()
    {
      return ((((Contains(HOznaceni.H400) || Contains(HOznaceni.H410)) || (Contains(HOznaceni.H411) || Contains(HOznaceni.H412))) || Contains(HOznaceni.H413)) || Contains(HOznaceni.H420));
    }

    public bool ContainsAnyHPhrase()
    {
      // Only the two placeholder codes are excluded here, so any real code, including EUH, makes
      // the result true.
      List<HOznaceni> sourceHoznaceni = new List<HOznaceni>()
      {
        HOznaceni.NotDangerous,
        HOznaceni.NotYetClassified
      };
      // An empty list has no item to test and gives false.
      return this.Any(h => !sourceHoznaceni.Contains(h.No));
    }

    public bool ContainsAnyPressGas()
    {
      return (((((Contains(HOznaceni.H280PG) || Contains(HOznaceni.H280PGL)) || Contains(HOznaceni.H280PGP)) || Contains(HOznaceni.H280PGS)) || Contains(HOznaceni.H2_PG)) || Contains(HOznaceni.H281));
    }

    public bool ContainsAnySocCategories()
    {
      // Looks for the {/bullet} marker in the joined sentences of TextAndSymbol items only, or for
      // an item whose own IsAerosol flag is set.
      return (Enumerable.Any(this, (HItem h) => h.IsAerosol) || TextHVetBezSipek.Contains("{/bullet}"));
    }

    public bool Equals(HList p)
    {
      // Order-sensitive: a list with A, B is not equal to one with B, A, even though their
      // contents match.
      return p != null && this.SequenceEqual(p);
    }

    public override bool Equals(object other) => Equals(other as HList);

    /// <summary>
    /// Mixes item hashes in list order, consistent with the order-sensitive Equals; the hash
    /// changes when the list changes, so a list should not be mutated while used as a dictionary
    /// key.
    /// </summary>
    public override int GetHashCode()
    {
      HashCode hash = new HashCode();

      foreach (var item in this)
        hash.Add(item);
      return hash.ToHashCode();
    }

    /// <summary>
    /// Builds a CLPList ordered by each item's Pravidlo.
    /// </summary>
    public CLPList Klasifikace(bool vcetneZP = true)
    {
      // Updates item cultures first so entries render in the list culture; this changes items even
      // when called from a getter.
      RefreshCulture();

      CLPList list = new CLPList(Culture);
      HList source = this;

      if (vcetneZP)
      {
        // With vcetneZP true, placeholder items are included.
        foreach (var item in source.OrderBy(item => item.Pravidlo))
          list.Add(item);
      }
      else
      {
        // With vcetneZP false, NotYetClassified and NotDangerous are filtered out before the
        // entries are built.
        foreach (var item in source.Where(item => item.No != HOznaceni.NotYetClassified && item.No != HOznaceni.NotDangerous).OrderBy(item => item.Pravidlo))
          list.Add(item);
      }

      return list;
    }

    /// <summary>
    /// Normalises the list in a fixed order; the result reflects the precedence rules, not the
    /// order items were added.
    /// </summary>
    public void Optimalizovat()
    {
      // Records which codes carry MinClassification before the passes below, because Split,
      // Prebijet and Spojit create new items that start without the flag.
      List<HOznaceni> H2_Index = this.Where(item => item.MinClassification).Select((item => item.No)).ToList();

      // Splitting first lets the precedence rules see single codes, e.g. H302_H312 becomes H302
      // and H312 so H301 can remove H302.
      Split();
      // Prebijet can add codes (H220FG1A, H222, H223, H229A1, H229A2) or create merged items after
      // earlier rules in the same pass have already run, so repeated passes let those rules react;
      // three passes is the fixed count.
      Prebijet();
      Prebijet();
      Prebijet();
      // Joining happens after all removals so that combined codes are built only from the single
      // codes that survived.
      Spojit();
      // The flag is restored on every item whose code was flagged before, including new items that
      // replaced the flagged ones with the same code.
      foreach (HItem HItem in this.Where(item => H2_Index.Contains(item.No)))
        HItem.MinClassification = true;
      // Last step, so duplicates created by the joins and additions above are removed before the
      // method returns.
      RemoveExactDuplicates();
    }

    /// <summary>
    /// Keeps the first item for each distinct Veta text and removes later items with the same text;
    /// no notification is raised.
    /// </summary>
    public void OptimalizovatJenZobrazeni()
    {
      List<string> strList = new List<string>();
      List<HItem> hItemList = new List<HItem>();
      // Duplicates are collected first and removed afterwards, since removing inside the foreach
      // would break the enumeration.
      foreach (HItem hItem in this)
      {
        if (strList.Contains(hItem.Veta))
          hItemList.Add(hItem);
        else
          strList.Add(hItem.Veta);
      }
      foreach (HItem hItem in hItemList)
        base.Remove(hItem);
    }

    /// <summary>
    /// Prepares a small-pack label: label reductions first, then sentence text dropped for many
    /// codes, then one item per symbol.
    /// </summary>
    public void OptimalizovatProEtiketu125ml(Aerosol aerosol, Uses Pouz)
    {
      // Both flags are read before H290 is removed below; afterwards they decide whether an H315
      // or H319 item is put back.
      bool Eyes = this.Contains(HOznaceni.H290) && this.Contains(HOznaceni.H315);
      bool Eye = this.Contains(HOznaceni.H290) && this.Contains(HOznaceni.H319);
      // Applies the general label reductions before the pack-specific removals.
      OptimalizovatProOznacovani(aerosol, Pouz);
      OdebratZneniVety(HOznaceni.H225);
      OdebratZneniVety(HOznaceni.H226);
      OdebratZneniVety(HOznaceni.H228FS1);
      OdebratZneniVety(HOznaceni.H228FS2);
      OdebratZneniVety(HOznaceni.H242OPCD);
      OdebratZneniVety(HOznaceni.H242OPEF);
      OdebratZneniVety(HOznaceni.H242OPC);
      OdebratZneniVety(HOznaceni.H242OPD);
      OdebratZneniVety(HOznaceni.H242OPE);
      OdebratZneniVety(HOznaceni.H242OPF);
      OdebratZneniVety(HOznaceni.H242SRCD);
      OdebratZneniVety(HOznaceni.H242SREF);
      OdebratZneniVety(HOznaceni.H242SRC);
      OdebratZneniVety(HOznaceni.H242SRD);
      OdebratZneniVety(HOznaceni.H242SRE);
      OdebratZneniVety(HOznaceni.H242SRF);
      OdebratZneniVety(HOznaceni.H252);
      OdebratZneniVety(HOznaceni.H260);
      OdebratZneniVety(HOznaceni.H261WR2);
      OdebratZneniVety(HOznaceni.H261WR3);
      OdebratZneniVety(HOznaceni.H270);
      OdebratZneniVety(HOznaceni.H272OL2);
      OdebratZneniVety(HOznaceni.H272OL3);
      OdebratZneniVety(HOznaceni.H272OS2);
      OdebratZneniVety(HOznaceni.H272OS3);
      OdebratZneniVety(HOznaceni.H280PG);
      OdebratZneniVety(HOznaceni.H280PGL);
      OdebratZneniVety(HOznaceni.H280PGP);
      OdebratZneniVety(HOznaceni.H280PGS);
      OdebratZneniVety(HOznaceni.H281);
      // H290 is removed entirely, not just reduced to its symbol like the codes around it.
      Remove(HOznaceni.H290);
      OdebratZneniVety(HOznaceni.H315);
      OdebratZneniVety(HOznaceni.H319);
      OdebratZneniVety(HOznaceni.H400);
      OdebratZneniVety(HOznaceni.H410);
      OdebratZneniVety(HOznaceni.H411);
      // Acute toxicity, STOT and narcotic codes lose their text only for packs not meant for
      // consumers.
      if (!Pouz.IsConsumerUse)
      {
        OdebratZneniVety(HOznaceni.H302);
        OdebratZneniVety(HOznaceni.H312);
        OdebratZneniVety(HOznaceni.H332);
        OdebratZneniVety(HOznaceni.H302_H312);
        OdebratZneniVety(HOznaceni.H302_H332);
        OdebratZneniVety(HOznaceni.H312_H332);
        OdebratZneniVety(HOznaceni.H302_H312_H332);
        OdebratZneniVety(HOznaceni.H335);
        OdebratZneniVety(HOznaceni.H336);
        OdebratZneniVety(HOznaceni.H371);
        OdebratZneniVety(HOznaceni.H373);
      }
      // Symbols of items flagged MinClassification are reserved first, so those items are never
      // removed by the step below.
      List<HSymboly> sourceSymbols = new List<HSymboly>();
      foreach (HItem h in this.Where(w => w.MinClassification))
      {
        HSymboly? symbol = h.Symbol;
        if (symbol.HasValue && !sourceSymbols.Contains(symbol.Value))
          sourceSymbols.Add(symbol.Value);
      }
      // An unflagged item whose symbol is already reserved or was seen on an earlier unflagged
      // item is marked for removal. Example: two unflagged GHS07 items keep the first and drop the
      // second.
      List<HItem> itemsToRemove = new List<HItem>();
      foreach (HItem h in this.Where(w => !w.MinClassification))
      {
        HSymboly? symbol = h.Symbol;
        if (symbol.HasValue)
        {
          if (sourceSymbols.Contains(symbol.Value))
            itemsToRemove.Add(h);
          else
            sourceSymbols.Add(symbol.Value);
        }
      }
      // Removal happens after the loop because the list cannot change while it is enumerated.
      RemoveAll(w => itemsToRemove.Contains(w));
      // Applies only when none of GHS05, GHS07 or GHS08 is left after the reductions.
      if (!this.Symboly.Any(s => s == HSymboly.GHS05 || s == HSymboly.GHS08 || s == HSymboly.GHS07 || s == HSymboly.GHS08))
      {
        // When H290 was present together with H315, a symbol-only H315 item is added; this case
        // takes precedence over H319.
        if (Eyes)
        {
          HItem HItem = new HItem(HOznaceni.H315, Culture);
          HItem.Variant = HVariant.SymbolOnly;
          // NotifyChange false skips the event, but Add still runs Optimalizovat on the whole
          // list.
          Add(HItem, false);
        }
        // The H319 item is added only when the H315 case did not apply, so the pack gets at most
        // one of the two.
        if (Eye && !Eyes)
        {
          HItem HItem = new HItem(HOznaceni.H319, Culture);
          HItem.Variant = HVariant.SymbolOnly;
          Add(HItem, false);
        }
      }
    }

    /// <summary>
    /// Works on a clone, so the current list is left untouched; the result is reduced for labelling
    /// and sorted by code.
    /// </summary>
    public HList Oznacovani(Aerosol aerosol, Uses pouziti)
    {
      // Clone keeps duplicates and does not reconcile, so the reductions act on the items exactly
      // as stored.
      HList source = Clone();
      source.OptimalizovatProOznacovani(aerosol, pouziti);
      source.Sort();
      return source;
    }

    /// <summary>
    /// Updates the factor on the H400 and H410 items in place; a missing item is ignored and no
    /// notification is raised.
    /// </summary>
    public void PridatMultiplikacniFaktory(int Macute, int Mchronic)
    {
      // Items are found through OznaceniBezCesty, the same lookup that Macute and Mchronic use.
      HItem h = FindByOznaceniBezCestyExpozice(HOznaceni.H400);
      if (h != null && h.Macute != Macute)
        h.Macute = Macute;
      HItem h2 = FindByOznaceniBezCestyExpozice(HOznaceni.H410);
      if (h2 != null && h2.Mchronic != Mchronic)
        h2.Mchronic = Mchronic;
    }

    /// <summary>
    /// Removes every item with this exact code, not just the first.
    /// </summary>
    public new void Remove(HOznaceni H)
    {
      // Checked before removing so that an absent code raises no event and leaves IsChanged
      // untouched.
      bool notify = Contains(H);
      RemoveAll((HItem h) => h.No == H);

      if (notify)
        InvokePropertyChanged();
    }

    /// <summary>
    /// Odstraní z dokumentu všechny položky, které nemají žádný text.
    /// </summary>
    public void RemoveItemsWithoutText()
    {
      // Each call removes all items of one code; codes not present are skipped silently.
      Remove(HOznaceni.NotYetClassified);
      Remove(HOznaceni.NotDangerous);
      Remove(HOznaceni.H2_PG);
      Remove(HOznaceni.H2_E16);
      Remove(HOznaceni.H2_OPG);
      Remove(HOznaceni.H2_SRG);
    }

    /// <summary>
    /// Replaces the whole content with noveVety, carrying over the MinClassification flag by code.
    /// </summary>
    public void Replace(HList noveVety)
    {
      // For each current item whose code, with asterisks removed, ends in "R1", incoming items
      // with the same code under OznaceniBezCesty get MinClassification; the incoming items
      // themselves are changed.
      foreach (var v in this.Where(x => x.No.AsteriskRemoved().EndsWith("R1")))
        foreach (var item in noveVety.Where(x => x.No.OznaceniBezCesty() == v.No.OznaceniBezCesty()))
          item.MinClassification = true;
      // Clears and copies without reconciliation, so the new list is stored exactly as given,
      // duplicates included.
      AddRangeWithDuplicates(noveVety, true);
    }

    /// <summary>
    /// Orders by the enum's numeric value, ascending.
    /// </summary>
    public new void Sort()
    {
      base.Sort((x, y) => x.No.CompareTo(y.No));
    }

    /// <summary>
    /// Same order as Sort, reversed.
    /// </summary>
    public void SortDescending()
    {
      base.Sort((x, y) => y.No.CompareTo(x.No));
    }

    /// <summary>
    /// Rozdělí věty se spojenými nebezpečností do samostatných vět.
    /// např. H300_H310 na H300 a H310 atd
    /// </summary>
    public void Split()
    {
      // Each combined code is replaced by its single parts with the same Variant. Example:
      // H302_H312 marked TextOnly becomes H302 and H312, both TextOnly.
      if (Contains(HOznaceni.H300_H310AT1))
      {
        // The Variant comes from the first item of the combined code; Remove then deletes every
        // item of that code.
        HVariant Variant = this.First((w => w.No == HOznaceni.H300_H310AT1)).Variant;
        // Remove raises a notification, so Split fires events even though the parts are added
        // without them.
        Remove(HOznaceni.H300_H310AT1);
        // New parts are fresh items: organs and exposure routes of the combined entry are not
        // carried over, and a part can duplicate an existing item, such as a second H301.
        AddWithDuplicates(HOznaceni.H300AT1, Variant);
        AddWithDuplicates(HOznaceni.H310AT1, Variant);
      }
      if (Contains(HOznaceni.H300_H310AT2))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H300_H310AT2)).Variant;
        Remove(HOznaceni.H300_H310AT2);
        AddWithDuplicates(HOznaceni.H300AT2, Variant);
        AddWithDuplicates(HOznaceni.H310AT2, Variant);
      }
      if (Contains(HOznaceni.H300_H330AT1))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H300_H330AT1)).Variant;
        Remove(HOznaceni.H300_H330AT1);
        AddWithDuplicates(HOznaceni.H300AT1, Variant);
        AddWithDuplicates(HOznaceni.H330AT1, Variant);
      }
      if (Contains(HOznaceni.H300_H330AT2))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H300_H330AT2)).Variant;
        Remove(HOznaceni.H300_H330AT2);
        AddWithDuplicates(HOznaceni.H300AT2, Variant);
        AddWithDuplicates(HOznaceni.H330AT2, Variant);
      }
      if (Contains(HOznaceni.H310_H330AT1))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H310_H330AT1)).Variant;
        Remove(HOznaceni.H310_H330AT1);
        AddWithDuplicates(HOznaceni.H310AT1, Variant);
        AddWithDuplicates(HOznaceni.H330AT1, Variant);
      }
      if (Contains(HOznaceni.H310_H330AT2))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H310_H330AT2)).Variant;
        Remove(HOznaceni.H310_H330AT2);
        AddWithDuplicates(HOznaceni.H310AT2, Variant);
        AddWithDuplicates(HOznaceni.H330AT2, Variant);
      }
      if (Contains(HOznaceni.H300_H310_H330AT1))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H300_H310_H330AT1)).Variant;
        Remove(HOznaceni.H300_H310_H330AT1);
        AddWithDuplicates(HOznaceni.H300AT1, Variant);
        AddWithDuplicates(HOznaceni.H310AT1, Variant);
        AddWithDuplicates(HOznaceni.H330AT1, Variant);
      }
      if (Contains(HOznaceni.H300_H310_H330AT2))
      {
        HVariant variant = this.First((w => w.No == HOznaceni.H300_H310_H330AT2)).Variant;
        Remove(HOznaceni.H300_H310_H330AT2);
        AddWithDuplicates(HOznaceni.H300AT2, variant);
        AddWithDuplicates(HOznaceni.H310AT2, variant);
        AddWithDuplicates(HOznaceni.H330AT2, variant);
      }
      // The single-code families follow the same pattern as the fatal ones above.
      if (Contains(HOznaceni.H301_H311))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H301_H311)).Variant;
        Remove(HOznaceni.H301_H311);
        AddWithDuplicates(HOznaceni.H301, Variant);
        AddWithDuplicates(HOznaceni.H311, Variant);
      }
      if (Contains(HOznaceni.H301_H331))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H301_H331)).Variant;
        Remove(HOznaceni.H301_H331);
        AddWithDuplicates(HOznaceni.H301, Variant);
        AddWithDuplicates(HOznaceni.H331, Variant);
      }
      if (Contains(HOznaceni.H311_H331))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H311_H331)).Variant;
        Remove(HOznaceni.H311_H331);
        AddWithDuplicates(HOznaceni.H311, Variant);
        AddWithDuplicates(HOznaceni.H331, Variant);
      }
      if (Contains(HOznaceni.H301_H311_H331))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H301_H311_H331)).Variant;
        Remove(HOznaceni.H301_H311_H331);
        AddWithDuplicates(HOznaceni.H301, Variant);
        AddWithDuplicates(HOznaceni.H311, Variant);
        AddWithDuplicates(HOznaceni.H331, Variant);
      }
      if (Contains(HOznaceni.H302_H312))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H302_H312)).Variant;
        Remove(HOznaceni.H302_H312);
        AddWithDuplicates(HOznaceni.H302, Variant);
        AddWithDuplicates(HOznaceni.H312, Variant);
      }
      if (Contains(HOznaceni.H302_H332))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H302_H332)).Variant;
        Remove(HOznaceni.H302_H332);
        AddWithDuplicates(HOznaceni.H302, Variant);
        AddWithDuplicates(HOznaceni.H332, Variant);
      }
      if (Contains(HOznaceni.H312_H332))
      {
        HVariant Variant = this.First((w => w.No == HOznaceni.H312_H332)).Variant;
        Remove(HOznaceni.H312_H332);
        AddWithDuplicates(HOznaceni.H312, Variant);
        AddWithDuplicates(HOznaceni.H332, Variant);
      }
      // The last case is written as an early return; code added after it would be skipped whenever
      // H302_H312_H332 is absent.
      if (!Contains(HOznaceni.H302_H312_H332))
        return;
      HVariant Variant1 = this.First((w => w.No == HOznaceni.H302_H312_H332)).Variant;
      Remove(HOznaceni.H302_H312_H332);
      AddWithDuplicates(HOznaceni.H302, Variant1);
      AddWithDuplicates(HOznaceni.H312, Variant1);
      AddWithDuplicates(HOznaceni.H332, Variant1);
    }

    /// <summary>
    /// Joins the inline classification with the EUH text and cleans up the separator.
    /// </summary>
    public string TextKlasifikaceVcetneEUH(EUHList euh, bool hdosudnebylo_prazdne = false)
    {
      // A null euh contributes nothing.
      string euhText = euh == null ? string.Empty : euh.TextEUHVet;
      // The appended ", " is stripped when one side is empty. Example: classification "K: H225"
      // and no EUH give "K: H225, ", which Trim and TrimEnd reduce to "K: H225"; an empty
      // classification leaves just the EUH text.
      return (GetTextKlasifikace(IgnorovatNenebezpecne: true, InLine: true, hdosudnebylo_prazdne: hdosudnebylo_prazdne) + ", " + euhText).Trim().TrimEnd(',').TrimStart(',').Trim();
    }

    /// <summary>
    /// Keeps only the most severe dermal entry; each check runs on the list left by the one before.
    /// </summary>
    internal void OptimalizovatATD()
    {
      // With H310AT1 present, the weaker dermal codes go; the H310AT2 check that follows then
      // finds nothing to remove.
      if (Contains(HOznaceni.H310AT1))
      {
        Remove(HOznaceni.H310AT2);
        Remove(HOznaceni.H311);
        Remove(HOznaceni.H312);
      }
      if (Contains(HOznaceni.H310AT2))
      {
        Remove(HOznaceni.H311);
        Remove(HOznaceni.H312);
      }
      if (Contains(HOznaceni.H311))
      {
        Remove(HOznaceni.H312);
      }
    }

    /// <summary>
    /// Same cascade as OptimalizovatATD for the inhalation codes.
    /// </summary>
    internal void OptimalizovatATI()
    {
      if (Contains(HOznaceni.H330AT1))
      {
        Remove(HOznaceni.H330AT2);
        Remove(HOznaceni.H331);
        Remove(HOznaceni.H332);
      }
      if (Contains(HOznaceni.H330AT2))
      {
        Remove(HOznaceni.H331);
        Remove(HOznaceni.H332);
      }
      if (Contains(HOznaceni.H331))
      {
        Remove(HOznaceni.H332);
      }
    }

    /// <summary>
    /// Same cascade for the oral codes, followed by a rule across all items that IsATD accepts.
    /// </summary>
    internal void OptimalizovatATO()
    {
      if (Contains(HOznaceni.H300AT1))
      {
        Remove(HOznaceni.H300AT2);
        Remove(HOznaceni.H301);
        Remove(HOznaceni.H302);
      }
      if (Contains(HOznaceni.H300AT2))
      {
        Remove(HOznaceni.H301);
        Remove(HOznaceni.H302);
      }
      if (Contains(HOznaceni.H301))
      {
        Remove(HOznaceni.H302);
      }

      // The snapshot from ToList lets RemoveAll change the list while iterating.
      foreach (HItem HItem in this.Where(item => item.No.IsATD()).ToList())
      {
        // An item is dropped when another IsATD item has a smaller enum value, so only items
        // sharing the smallest such value remain; RemoveAll raises no notification.
        if (this.Any(item => item.No.IsATD() && item.No < HItem.No))
          RemoveAll(Item => Item.No == HItem.No);
      }
    }

    /// <summary>
    /// Label-only reductions; unlike Prebijet these depend on the aerosol form and the intended
    /// use.
    /// </summary>
    internal void OptimalizovatProOznacovani(Aerosol aerosol, Uses pouziti)
    {
      // Any H314 variant makes H318 redundant on the label.
      if (this.Contains(HOznaceni.H318) && (this.Contains(HOznaceni.H314SC1A) || this.Contains(HOznaceni.H314SC1B) || this.Contains(HOznaceni.H314SC1C) || this.Contains(HOznaceni.H314SC1)))
        this.Remove(HOznaceni.H318);
      // With both aquatic codes, H400 is dropped and H410 kept; pair-wise rules for EUH440/441 and
      // EUH450/451 follow.
      if (this.Contains(HOznaceni.H400) && this.Contains(HOznaceni.H410))
        this.Remove(HOznaceni.H400);
      if (this.Contains(HOznaceni.EUH441) && this.Contains(HOznaceni.EUH440))
        this.Remove(HOznaceni.EUH440);
      if (this.Contains(HOznaceni.EUH451) && this.Contains(HOznaceni.EUH450))
        this.Remove(HOznaceni.EUH450);
      // Any aerosol form other than Neni removes H304 entirely.
      if (this.Contains(HOznaceni.H304) && aerosol != Aerosol.Neni)
        this.Remove(HOznaceni.H304);
      // For products used only by consumers, H304 stays but as text only; this runs after the
      // aerosol rule, so it only applies when H304 survived.
      if (pouziti.IsOnlyConsumerUse)
      {
        HItem hItem = this.FirstOrDefault(item => item.No == HOznaceni.H304);
        if (hItem != null)
          hItem.Variant = HVariant.TextOnly;
      }
    }

    /// <summary>
    /// Keeps H372 over H373.
    /// </summary>
    internal void OptimalizovatSTR()
    {
      if (Contains(HOznaceni.H372) && Contains(HOznaceni.H373))
        Remove(HOznaceni.H373);
    }

    /// <summary>
    /// Keeps H370 over H371.
    /// </summary>
    internal void OptimalizovatSTS()
    {
      if (Contains(HOznaceni.H370) && Contains(HOznaceni.H371))
        Remove(HOznaceni.H371);
    }

    /// <summary>
    /// Clears first, so parsing replaces the content; a null string leaves the list empty.
    /// </summary>
    internal void Parse(string HvetyCarkouOddelene, PhysicalState skupenstvi, CultureInfo ciProParsovaniPlynuAOrganu = null)
    {
      // Clear raises a notification even when the list was already empty.
      Clear();

      if (HvetyCarkouOddelene != null)
        ParseAdd(HvetyCarkouOddelene, skupenstvi, ciProParsovaniPlynuAOrganu);
    }

    /// <summary>
    /// Appends the codes recognised in the string; each fragment is tested against every pattern,
    /// so one fragment can add several codes.
    /// </summary>
    internal void ParseAdd(string HvetyCarkouOddelene, PhysicalState skupenstvi, CultureInfo ciProParsovaniPlynu)
    {
      // Each fragment is either a single piece or a label rejoined with its H code, so the label's
      // category text is available to the tests below.
      foreach (string strSrc in HList.SplitKeepingPairs(HvetyCarkouOddelene))
      {
        // The marker characters are removed before testing, so a code written with trailing
        // markers still matches its plain form.
        string str = strSrc.Replace("*", string.Empty).Replace("$", string.Empty).Replace("§", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Trim();

        // Every code is added through Add, which reconciles the list after each addition, so later
        // codes in the same string are judged against what earlier ones left.
        if (str.Contains("EUH380"))
          Add(HOznaceni.EUH380);
        if (str.Contains("EUH381"))
          Add(HOznaceni.EUH381);
        if (str.Contains("EUH430"))
          Add(HOznaceni.EUH430);
        if (str.Contains("EUH431"))
          Add(HOznaceni.EUH431);
        if (str.Contains("EUH440"))
          Add(HOznaceni.EUH440);
        if (str.Contains("EUH441"))
          Add(HOznaceni.EUH441);
        if (str.Contains("EUH450"))
          Add(HOznaceni.EUH450);
        if (str.Contains("EUH451"))
          Add(HOznaceni.EUH451);
        // A fragment containing the word "Neobsahuje" maps to the NotDangerous placeholder.
        if (str.Contains("Neobsahuje"))
          Add(HOznaceni.NotDangerous);
        if (str.Contains("H200"))
          Add(HOznaceni.H200);
        if (str.Contains("H201") && !str.Contains("H201**"))
          Add(HOznaceni.H201);
        if (str.Contains("H202") && !str.Contains("H202**"))
          Add(HOznaceni.H202);
        if (str.Contains("H203") && !str.Contains("H203**"))
          Add(HOznaceni.H203);
        if (str.Contains("H204") && !str.Contains("H204**"))
          Add(HOznaceni.H204);
        if (str.Contains("H205") && !str.Contains("H205**"))
          Add(HOznaceni.H205);
        // H206 adds both the H2_E16 entry and H206 itself; Prebijet later removes H206 whenever
        // H2_E16 is present.
        if (str.Contains("H206"))
          Add(HOznaceni.H2_E16);
        if (str.Contains("H206") && !str.Contains("H207**"))
          Add(HOznaceni.H206);
        if (str.Contains("H207") && !str.Contains("H207**"))
        {
          // The "DE 2" text picks the DE2 variant; any other H207 fragment becomes DE3.
          if (str.Contains("DE 2"))
            Add(HOznaceni.H207DE2);
          else
            Add(HOznaceni.H207DE3);
        }
        if (str.Contains("H208") && !str.Contains("H208**"))
          Add(HOznaceni.H208);
        // "FG 1A" is tested before "FG 1B"; a fragment with neither becomes plain H220.
        if (str.Contains("H220"))
        {
          if (str.Contains("FG 1A"))
            Add(HOznaceni.H220FG1A);
          else if (str.Contains("FG 1B"))
            Add(HOznaceni.H220FG1B);
          else
            Add(HOznaceni.H220);
        }
        if (str.Contains("H221"))
        {
          if (str.Contains("FG 1B"))
            Add(HOznaceni.H221FG1B);
          else
            Add(HOznaceni.H221);
        }
        if (str.Contains("H222"))
          Add(HOznaceni.H222);
        if (str.Contains("H223"))
          Add(HOznaceni.H223);
        if (str.Contains("H224"))
          Add(HOznaceni.H224);
        if (str.Contains("H225"))
          Add(HOznaceni.H225);
        if (str.Contains("H226"))
          Add(HOznaceni.H226);
        // "FS 1" selects the first category; every other H228 fragment becomes FS2.
        if (str.Contains("H228"))
        {
          if (str.Contains("FS 1"))
            Add(HOznaceni.H228FS1);
          else
            Add(HOznaceni.H228FS2);
        }
        // Letter pairs choose the variant: A1F or A1P give H229A1, A1S or A1L give H229A2,
        // anything else H229A3.
        if (str.Contains("H229"))
        {
          if (str.Contains("A1F") || str.Contains("A1P"))
            Add(HOznaceni.H229A1);
          else if (str.Contains("A1S") || str.Contains("A1L"))
            Add(HOznaceni.H229A2);
          else
            Add(HOznaceni.H229A3);
        }
        if (str.Contains("H230"))
          Add(HOznaceni.H230);
        if (str.Contains("H231"))
          Add(HOznaceni.H231);
        if (str.Contains("H232"))
          Add(HOznaceni.H232);
        // "OP A" selects the OP variant; without it the SR variant is used. H241 below follows the
        // same rule.
        if (str.Contains("H240"))
        {
          if (str.Contains("OP A"))
            Add(HOznaceni.H240OPA);
          else
            Add(HOznaceni.H240SRA);
        }
        if (str.Contains("H241"))
        {
          if (str.Contains("OP B"))
            Add(HOznaceni.H241OPB);
          else
            Add(HOznaceni.H241SRB);
        }
        // found tracks whether any type letter was recognised, so the fallback below fires only
        // when nothing matched.
        if (str.Contains("H242"))
        {
          bool found = false;
          // In the OP branch a combined "OP CD" wins over separate C and D, and "OP EF" over E and
          // F; one C-or-D result and one E-or-F result can both be added.
          if (str.Contains("OP "))
          {
            if (str.Contains("OP CD"))
            {
              Add(HOznaceni.H242OPCD);
              found = true;
            }
            else
            {
              if (str.Contains("OP C"))
              {
                Add(HOznaceni.H242OPC);
                found = true;
              }
              if (str.Contains("OP D"))
              {
                Add(HOznaceni.H242OPD);
                found = true;
              }
            }
            if (str.Contains("OP EF"))
            {
              Add(HOznaceni.H242OPEF);
              found = true;
            }
            else
            {
              if (str.Contains("OP E"))
              {
                Add(HOznaceni.H242OPE);
                found = true;
              }
              if (str.Contains("OP F"))
              {
                Add(HOznaceni.H242OPF);
                found = true;
              }
            }
          }
          else
          {
            if (str.Contains("OP CD"))
            {
              Add(HOznaceni.H242SRCD);
              found = true;
            }
            else
            {
              if (str.Contains("OP C"))
              {
                Add(HOznaceni.H242SRC);
                found = true;
              }
              if (str.Contains("OP D"))
              {
                Add(HOznaceni.H242SRD);
                found = true;
              }
            }
            if (str.Contains("OP EF"))
            {
              Add(HOznaceni.H242SREF);
              found = true;
            }
            else
            {
              if (str.Contains("OP E"))
              {
                Add(HOznaceni.H242SRE);
                found = true;
              }
              if (str.Contains("OP F"))
              {
                Add(HOznaceni.H242SRF);
                found = true;
              }
            }
          }
          // A fragment with no recognised type letter falls back to H242OPCD.
          if (!found)
            Add(HOznaceni.H242OPCD);
        }
        if (str.Contains("H242**"))
          Add(HOznaceni.H2_SRG);
        if (str.Contains("H242*"))
          Add(HOznaceni.H2_OPG);
        // "PL 1" selects the liquid variant; every other H250 fragment becomes PS1.
        if (str.Contains("H250"))
        {
          if (str.Contains("PL 1"))
            Add(HOznaceni.H250PL1);
          else
            Add(HOznaceni.H250PS1);
        }
        if (str.Contains("H251"))
          Add(HOznaceni.H251);
        if (str.Contains("H252"))
          Add(HOznaceni.H252);
        if (str.Contains("H260"))
          Add(HOznaceni.H260);
        if (str.Contains("H261"))
        {
          if (str.Contains("WR 2"))
            Add(HOznaceni.H261WR2);
          else
            Add(HOznaceni.H261WR3);
        }
        if (str.Contains("H270"))
          Add(HOznaceni.H270);
        // The liquid variant is chosen either by the "OL 1" text or by a liquid physical state
        // passed in skupenstvi.
        if (str.Contains("H271"))
        {
          if (str.Contains("OL 1") || skupenstvi == PhysicalState.Kapalne)
            Add(HOznaceni.H271OL1);
          else
            Add(HOznaceni.H271OS1);
        }
        // Same liquid test as H271; the number after OL or OS then picks category 2, otherwise
        // category 3.
        if (str.Contains("H272"))
        {
          if (str.Contains("OL 1") || skupenstvi == PhysicalState.Kapalne)
          {
            if (str.Contains("OL 2"))
              Add(HOznaceni.H272OL2);
            else
              Add(HOznaceni.H272OL3);
          }
          else if (str.Contains("OS 2"))
            Add(HOznaceni.H272OS2);
          else
            Add(HOznaceni.H272OS3);
        }
        // A fragment with H280 but not H281 also adds H2_PG; Prebijet removes that entry once a
        // specific H280 variant is present.
        if (str.Contains("H280") && !str.Contains("H281"))
          Add(HOznaceni.H2_PG);
        // Two strategies follow, chosen by the fragment length.
        if (str.Contains("H280"))
        {
          // Fragments under 15 characters, such as "H280 PGL" with 8, are matched by the PGP, PGL
          // and PGS letter groups; several groups can all be added, and none gives plain H280PG.
          if (str.Length < 15)
          {
            bool found = false;
            if (str.Contains("PGP"))
            {
              Add(HOznaceni.H280PGP);
              found = true;
            }
            if (str.Contains("PGL"))
            {
              Add(HOznaceni.H280PGL);
              found = true;
            }
            if (str.Contains("PGS"))
            {
              Add(HOznaceni.H280PGS);
              found = true;
            }
            if (!found)
              Add(HOznaceni.H280PG);
          }
          else
          {
            bool found = false;
            // Longer fragments are compared with full localised sentences, starting with the given
            // culture or cs-cz.
            CultureInfo ci = new CultureInfo("cs-cz");
            if (ciProParsovaniPlynu != null)
              ci = ciProParsovaniPlynu;

            // The localised sentence is stripped of the same markers, plus '#' and 'μ', before the
            // substring test, so marked-up sentences still match plain input.
            if (str.Contains(Loc.LokalizaceVety("H280PGP", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
            {
              Add(HOznaceni.H280PGP);
              found = true;
            }
            if (str.Contains(Loc.LokalizaceVety("H280PGL", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
            {
              Add(HOznaceni.H280PGL);
              found = true;
            }
            // A fragment containing the literal text "Plyn pod tlakem." counts as H280PGS whatever
            // culture is in use.
            if (str.Contains("Plyn pod tlakem.") || str.Contains(Loc.LokalizaceVety("H280PGS", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
            {
              Add(HOznaceni.H280PGS);
              found = true;
            }
            // Each fallback culture is tried only while nothing has matched, in the order en-gb,
            // cs-cz, de-de, sk-sk; if none matches, no specific H280 variant is added.
            if (!found)
            {
              ci = CultureInfo.GetCultureInfo("en-gb");
              if (str.Contains(Loc.LokalizaceVety("H280PGP", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGP);
                found = true;
              }
              if (str.Contains(Loc.LokalizaceVety("H280PGL", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGL);
                found = true;
              }
              if (str.Contains(Loc.LokalizaceVety("H280PGS", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGS);
                found = true;
              }
            }
            if (!found)
            {
              ci = CultureInfo.GetCultureInfo("cs-cz");
              if (str.Contains(Loc.LokalizaceVety("H280PGP", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGP);
                found = true;
              }
              if (str.Contains(Loc.LokalizaceVety("H280PGL", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGL);
                found = true;
              }
              if (str.Contains(Loc.LokalizaceVety("H280PGS", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGS);
                found = true;
              }
            }
            if (!found)
            {
              ci = CultureInfo.GetCultureInfo("de-de");
              if (str.Contains(Loc.LokalizaceVety("H280PGP", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGP);
                found = true;
              }
              if (str.Contains(Loc.LokalizaceVety("H280PGL", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGL);
                found = true;
              }
              if (str.Contains(Loc.LokalizaceVety("H280PGS", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGS);
                found = true;
              }
            }
            if (!found)
            {
              ci = CultureInfo.GetCultureInfo("sk-sk");
              if (str.Contains(Loc.LokalizaceVety("H280PGP", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGP);
                found = true;
              }
              if (str.Contains(Loc.LokalizaceVety("H280PGL", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGL);
                found = true;
              }
              if (str.Contains(Loc.LokalizaceVety("H280PGS", ci).Replace("#", string.Empty).Replace("*", string.Empty).Replace("$", string.Empty).Replace("‡", string.Empty).Replace("†", string.Empty).Replace("§", string.Empty).Replace("μ", string.Empty).Trim()))
              {
                Add(HOznaceni.H280PGS);
                found = true;
              }
            }
          }
        }
        if (str.Contains("H281"))
          Add(HOznaceni.H281);
        if (str.Contains("H290"))
          Add(HOznaceni.H290);
        // Fragments containing '#' skip the single acute toxicity codes guarded this way.
        if (str.Contains("H300") && !str.Contains("#"))
        {
          // The "AT1" text chooses the first category; any other H300 fragment becomes AT2. H310
          // and H330 below use the same rule.
          if (str.Contains("AT1"))
            Add(HOznaceni.H300AT1);
          else
            Add(HOznaceni.H300AT2);
        }
        if (str.Contains("H301") && !str.Contains("#"))
          Add(HOznaceni.H301);
        if (str.Contains("H302") && !str.Contains("#"))
          Add(HOznaceni.H302);
        if (str.Contains("H304") && !str.Contains("#"))
          Add(HOznaceni.H304);
        if (str.Contains("H310") && !str.Contains("#"))
        {
          if (str.Contains("AT1"))
            Add(HOznaceni.H310AT1);
          else
            Add(HOznaceni.H310AT2);
        }
        if (str.Contains("H311") && !str.Contains("#"))
          Add(HOznaceni.H311);
        if (str.Contains("H312") && !str.Contains("#"))
          Add(HOznaceni.H312);
        // The A1, B1 and C1 substrings are tested in that order and the first match decides; a
        // fragment with none of them yields H314SC1. H317 and H334 use the same scheme.
        if (str.Contains("H314"))
        {
          if (str.Contains("A1"))
            Add(HOznaceni.H314SC1A);
          else if (str.Contains("B1"))
            Add(HOznaceni.H314SC1B);
          else if (str.Contains("C1"))
            Add(HOznaceni.H314SC1C);
          else
            Add(HOznaceni.H314SC1);
        }
        if (str.Contains("H315"))
          Add(HOznaceni.H315);
        if (str.Contains("H317"))
        {
          if (str.Contains("A1"))
            Add(HOznaceni.H317SS1A);
          else if (str.Contains("B1"))
            Add(HOznaceni.H317SS1B);
          else
            Add(HOznaceni.H317SS1);
        }
        if (str.Contains("H318"))
          Add(HOznaceni.H318);
        if (str.Contains("H319"))
          Add(HOznaceni.H319);
        if (str.Contains("H330") && !str.Contains("#"))
        {
          if (str.Contains("AT1"))
            Add(HOznaceni.H330AT1);
          else
            Add(HOznaceni.H330AT2);
        }
        if (str.Contains("H331") && !str.Contains("#"))
          Add(HOznaceni.H331);
        if (str.Contains("H332") && !str.Contains("#"))
          Add(HOznaceni.H332);
        if (str.Contains("H334"))
        {
          if (str.Contains("A1"))
            Add(HOznaceni.H334RS1A);
          else
            Add(str.Contains("B1") ? HOznaceni.H334RS1B : HOznaceni.H334RS1);
        }
        if (str.Contains("H335"))
          Add(HOznaceni.H335);
        if (str.Contains("H336"))
          Add(HOznaceni.H336);
        // The local function adds the item only if the fragment contains the given code text and
        // parses any organ or route list after it.
        if (str.Contains("H340"))
          PridatSOrganyACestou(str.Contains("A1") ? HOznaceni.H340M1A : HOznaceni.H340M1B, "H340");
        if (str.Contains("H341"))
          PridatSOrganyACestou(HOznaceni.H341, "H341");
        // H350i contains H350 as a substring, so the plain branch excludes it to keep one fragment
        // from producing both codes.
        if (str.Contains("H350") && !str.Contains("H350i"))
          PridatSOrganyACestou(str.Contains("A1") ? HOznaceni.H350C1A : HOznaceni.H350C1B, "H350");
        if (str.Contains("H350i"))
          PridatSOrganyACestou(str.Contains("A1") ? HOznaceni.H350iC1A : HOznaceni.H350iC1B, "H350i");
        if (str.Contains("H351"))
          PridatSOrganyACestou(HOznaceni.H351, "H351");
        // found makes the tests below exclusive: the first matching letter group decides.
        if (str.Contains("H360"))
        {
          bool found = false;
          // This starting value is overwritten on every path; tests run in the order FD without
          // FDL, FDL, DF, D, F, and the A1 substring picks the 1A category.
          HOznaceni oznaceni1 = HOznaceni.H360R1A;
          if (str.Contains("FD") && !str.Contains("FDL"))
          {
            found = true;
            oznaceni1 = str.Contains("A1") ? HOznaceni.H360FDR1A : HOznaceni.H360FDR1B;
          }
          if (!found && str.Contains("FDL"))
          {
            found = true;
            oznaceni1 = str.Contains("A1") ? HOznaceni.H360FdR1A : HOznaceni.H360FdR1B;
          }
          if (!found && str.Contains("DF"))
          {
            found = true;
            oznaceni1 = str.Contains("A1") ? HOznaceni.H360DfR1A : HOznaceni.H360DfR1B;
          }
          if (!found && str.Contains("D"))
          {
            found = true;
            oznaceni1 = str.Contains("A1") ? HOznaceni.H360DR1A : HOznaceni.H360DR1B;
          }
          if (!found && str.Contains("F"))
          {
            found = true;
            oznaceni1 = str.Contains("A1") ? HOznaceni.H360FR1A : HOznaceni.H360FR1B;
          }
          if (!found)
            oznaceni1 = str.Contains("A1") ? HOznaceni.H360R1A : HOznaceni.H360R1B;
          PridatSOrganyACestou(oznaceni1, "H360");
        }
        // H361fd is tested before H361f and H361d because "H361fd" contains "H361f", which would
        // otherwise win.
        if (str.Contains("H361"))
        {
          bool found = false;
          HOznaceni oznaceni = HOznaceni.H361;
          string oznaceni_text = "H361";
          // oznaceni_text is passed on, so PridatSOrganyACestou removes the full code text, not
          // just "H361", when it looks for an organ or route list.
          if (str.Contains("H361fd"))
          {
            found = true;
            oznaceni = HOznaceni.H361fd;
            oznaceni_text = "H361fd";
          }
          if (!found && str.Contains("H361f"))
          {
            found = true;
            oznaceni = HOznaceni.H361f;
            oznaceni_text = "H361f";
          }
          if (!found && str.Contains("H361d"))
          {
            found = true;
            oznaceni = HOznaceni.H361d;
            oznaceni_text = "H361d";
          }
          if (!found)
            oznaceni = HOznaceni.H361;
          PridatSOrganyACestou(oznaceni, oznaceni_text);
        }
        if (str.Contains("H362"))
          Add(HOznaceni.H362);
        // These four calls run for every fragment; the local function returns at once unless the
        // fragment contains the code text, so they act like the guarded calls above.
        PridatSOrganyACestou(HOznaceni.H370, "H370");
        PridatSOrganyACestou(HOznaceni.H371, "H371");
        PridatSOrganyACestou(HOznaceni.H372, "H372");
        PridatSOrganyACestou(HOznaceni.H373, "H373");
        if (str.Contains("H400"))
          Add(HOznaceni.H400);
        if (str.Contains("H410"))
          Add(HOznaceni.H410);
        if (str.Contains("H411"))
          Add(HOznaceni.H411);
        if (str.Contains("H412"))
          Add(HOznaceni.H412);
        if (str.Contains("H413"))
          Add(HOznaceni.H413);
        if (str.Contains("H420"))
          Add(HOznaceni.H420);
        if (str.Contains("H"))
        {
          bool found = false;
          if (str.Contains("H300** + H310**"))
          {
            found = true;
            if (str.Contains("AT1"))
              Add(HOznaceni.H300_H310_H330AT1);
            else
              Add(HOznaceni.H300_H310_H330AT2);
          }
          if (!found && str.Contains("H301** + H311**"))
          {
            found = true;
            Add(HOznaceni.H301_H311_H331);
          }
          if (!found && str.Contains("H302** + H312**"))
          {
            found = true;
            Add(HOznaceni.H302_H312_H332);
          }
          if (!found && str.Contains("H300* + H310*"))
          {
            found = true;
            if (str.Contains("AT1"))
              Add(HOznaceni.H300_H310AT1);
            else
              Add(HOznaceni.H300_H310AT2);
          }
          if (!found && str.Contains("H300* + H330*"))
          {
            found = true;
            if (str.Contains("AT1"))
              Add(HOznaceni.H300_H330AT1);
            else
              Add(HOznaceni.H300_H330AT2);
          }
          if (!found && str.Contains("H310* + H330*"))
          {
            found = true;
            if (str.Contains("AT1"))
              Add(HOznaceni.H310_H330AT1);
            else
              Add(HOznaceni.H310_H330AT2);
          }
          if (!found && str.Contains("H301* + H311*"))
          {
            found = true;
            Add(HOznaceni.H301_H311);
          }
          if (!found && str.Contains("H301* + H331*"))
          {
            found = true;
            Add(HOznaceni.H301_H331);
          }
          if (!found && str.Contains("H311* + H331*"))
          {
            found = true;
            Add(HOznaceni.H311_H331);
          }
          if (!found && str.Contains("H302* + H312*"))
          {
            found = true;
            Add(HOznaceni.H302_H312);
          }
          if (!found && str.Contains("H302* + H332*"))
          {
            found = true;
            Add(HOznaceni.H302_H332);
          }
          if (!found && str.Contains("H312* + H332*"))
            Add(HOznaceni.H312_H332);
        }

        // Local function that captures str and ciProParsovaniPlynu from the enclosing loop
        // iteration.
        void PridatSOrganyACestou(HOznaceni oznaceni, string oznaceniText)
        {
          // The code text test lives here, so callers can call it unconditionally.
          if (!str.Contains(oznaceniText))
            return;
          // The item starts with ciProParsovaniPlynu, which may be null, but Add overwrites its ci
          // with the list culture before cloning.
          HItem hItem = new HItem(oznaceni, ciProParsovaniPlynu);
          bool muzeOrgany = hItem.MuzeBytDoplnenaOrgany;
          bool muzeCesty = hItem.MuzeBytDoplnenaCestouExpozice;
          // Codes that can take neither organs nor routes are added as they are, without looking
          // for a list.
          if (!muzeOrgany && !muzeCesty)
          {
            Add(hItem, true);
            return;
          }

          string idPar;
          // Text between the first '(' and the last ')' is taken as the list; without such a pair,
          // the code text is removed from the fragment and non-breaking spaces become ordinary
          // spaces.
          int start = str.IndexOf('(');
          int end = str.LastIndexOf(')');
          if (start >= 0 && end > start)
            idPar = str.Substring(start + 1, end - start - 1);
          else
            idPar = str.Replace(oznaceniText, string.Empty).Replace('\u00A0', ' ').Trim();

          // An empty list adds the bare item, just like codes that cannot carry details.
          if (string.IsNullOrWhiteSpace(idPar))
          {
            Add(hItem, true);
            return;
          }

          // Parts are separated by ';'. Example: "H373 (inhalation; skin)" gives the parts
          // "inhalation" and " skin".
          List<string> parts = idPar.SplitToList(";");
          List<HExposure> cesty = new List<HExposure>();
          foreach (string part in parts)
          {
            // The typographic apostrophe is stripped so a marked number still parses.
            string raw = part.Replace("’", string.Empty).Trim();
            // A positive integer that is a defined HOrgany value becomes an organ, added once;
            // zero, negatives and undefined numbers are not treated as organs.
            if (muzeOrgany && int.TryParse(raw, out int idn) && idn > 0 && Enum.IsDefined(typeof(HOrgany), idn))
            {
              HOrgany organ = (HOrgany)idn;
              if (!hItem.Organs.Contains(organ))
                hItem.Organs.Add(organ);
            }
            else if (muzeCesty)
            {
              // A part that is not an organ is read as comma-separated route words when the code
              // allows routes; words other than ingestion, skin or inhalation, in any letter case,
              // are ignored.
              foreach (string slovo in part.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries))
              {
                string cesta = slovo.Trim().ToLowerInvariant();
                if (cesta == "ingestion")
                  cesty.Add(HExposure.Ingestion);
                else if (cesta == "skin")
                  cesty.Add(HExposure.Skin);
                else if (cesta == "inhalation")
                  cesty.Add(HExposure.Inhalation);
              }
            }
          }

          // Routes are added in one call, only when at least one word was recognised.
          if (muzeCesty && cesty.Count > 0)
            hItem.AddCestyExpoziceRange(cesty);

          // Add reconciles the list, so the item may still be merged with or removed by another
          // code afterwards.
          Add(hItem, true);
        }
      }
    }

    /// <summary>
    /// Compares culture names, null-safely, and updates only items that differ, so the list culture
    /// wins over any culture set on an item.
    /// </summary>
    internal void RefreshCulture()
    {
      foreach (HItem hItem in this.Where(h => h.ci?.Name != Culture?.Name))
        hItem.ci = this.Culture;
    }

    /// <summary>
    /// Vrátí text nejzávažnějšího signálního slova.
    /// </summary>
    internal string SignalniSlovoText(CultureInfo ci, bool baleniDo125ml)
    {
      // Same precedence as SignalniSlovo: the first Dgr returns its localised text at once, a Wng
      // is only remembered, and an empty string means neither word was found.
      bool wng = false;
      foreach (HItem h in this.Where(s => !s.No.ToString().StartsWith("EUH") || !s.UcinkyFyzikalni || !s.UcinkyOxidacni))
      {
        HSignalniSlovo? signalniSlovo = h.SignalniSlovo;
        if (signalniSlovo.HasValue)
        {
          switch (signalniSlovo.GetValueOrDefault())
          {
            case HSignalniSlovo.Dgr:
              return Loc.HazardIn(ci);
            case HSignalniSlovo.Wng:
              wng = true;
              break;
          }
        }
      }
      return wng ? Loc.BL_Varovani_(ci) : string.Empty;
    }

    /// <summary>
    /// The null-conditional call makes raising safe when nothing is subscribed.
    /// </summary>
    protected void OnPropertyChanged(string propertyName)
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// These helpers compare projected codes, so items whose codes differ only in the part each
    /// projection drops are treated as the same; null entries are skipped.
    /// </summary>
    private bool ContainsBezCestyExpozice(HOznaceni H)
    {
      return this.Where(item => item != null).Any(item => item.No.OznaceniBezCesty() == H.OznaceniBezCesty());
    }

    private bool ContainsBezOrganu(HOznaceni H)
    {
      return this.Where(item => item != null).Any(item => item.No.OznaceniBezOrganu() == H.OznaceniBezOrganu());
    }

    private bool ContainsSCestouExpozice(HOznaceni H)
    {
      return this.Where(item => item != null).Any(item => item.No.OznaceniSCestouExpozice() == H.OznaceniSCestouExpozice());
    }

    private bool ContainsSOrgany(HOznaceni H)
    {
      return this.Where(item => item != null).Any(item => item.No.OznaceniSOrgany() == H.OznaceniSOrgany());
    }

    /// <summary>
    /// The Find... helpers return the first matching item or null; callers that dereference the
    /// result first confirm a match with Contains.
    /// </summary>
    private HItem FindByOznaceniBezCestyExpozice(HOznaceni H)
    {
      return this.Where(item => item != null).FirstOrDefault(item => item.No.OznaceniBezCesty() == H.OznaceniBezCesty());
    }

    private HItem FindByOznaceniBezOrganu(HOznaceni H)
    {
      return this.Where(item => item != null).FirstOrDefault(item => item.No.OznaceniBezOrganu() == H.OznaceniBezOrganu());
    }

    private HItem FindByOznaceniSCestouExpozice(HOznaceni H)
    {
      return this.Where(item => item != null).FirstOrDefault(item => item.No.OznaceniSCestouExpozice() == H.OznaceniSCestouExpozice());
    }

    private HItem FindByOznaceniSOrgany(HOznaceni H)
    {
      return this.Where(item => item != null).FirstOrDefault(item => item.No.OznaceniSOrgany() == H.OznaceniSOrgany());
    }

    /// <summary>
    /// Builds one text entry per classification entry; InLine chooses ", " or a new line as the
    /// separator.
    /// </summary>
    private string GetTextKlasifikace(bool IgnorovatNenebezpecne, bool InLine, bool hdosudnebylo_prazdne = false)
    {
      List<string> strList = new List<string>();
      foreach (CLPItem clpItem in Klasifikace().OrderBy(item => item.Kategorie))
      {
        string str = string.Empty;
        // Any factor above 0 is printed here, while TextKlasifikaceDelsi prints only factors above
        // 1.
        if (Contains(HOznaceni.H400) && clpItem.Hvety.Contains("H400"))
        {
          int macute = FindByOznaceniBezCestyExpozice(HOznaceni.H400).Macute;
          // Example: H400 with Macute 10 on an entry K whose Hvety is "H400" gives "K: H400; M =
          // 10".
          if (macute > 0)
            str = $"; M = {macute}";
        }
        if (Contains(HOznaceni.H410) && clpItem.Hvety.Contains("H410"))
        {
          int mchronic = FindByOznaceniBezCestyExpozice(HOznaceni.H410).Mchronic;
          if (mchronic > 0)
            str = $"; M = {mchronic}";
        }
        // With hdosudnebylo_prazdne set, a NotYetClassified entry adds an empty string, which
        // still takes a place in the joined text.
        if (hdosudnebylo_prazdne && clpItem.H.No == HOznaceni.NotYetClassified)
          strList.Add(string.Empty);
        else if (clpItem.H.No == HOznaceni.NotDangerous)
        {
          // A NotDangerous entry contributes its category text, or an empty string when that is
          // null, unless non-dangerous entries are to be ignored.
          if (!IgnorovatNenebezpecne)
            strList.Add(clpItem.Kategorie == null ? string.Empty : clpItem.Kategorie);
        }
        else
          strList.Add(clpItem.Kategorie + ": " + clpItem.Hvety + str);
      }
      // Empty entries still produce separators, which TextKlasifikaceVcetneEUH trims from the
      // ends.
      return string.Join(InLine ? ", " : Environment.NewLine, strList);
    }

    /// <summary>
    /// Used by the mutating members of the list; it sets IsChanged before raising the event.
    /// </summary>
    private void InvokePropertyChanged()
    {
      IsChanged = true;
      OnPropertyChanged(Name);
    }

    /// <summary>
    /// Replaces a pair of codes by a third one when both are present. Example: H361f and H361d
    /// become H361fd.
    /// </summary>
    private void NahraditVety(HOznaceni zrusit1, HOznaceni zrusit2, HOznaceni nova)
    {
      if (Contains(zrusit1) && Contains(zrusit2))
      {
        // Organs and routes are read from the first item of zrusit1 before removal; those of
        // zrusit2 are not carried over.
        List<HExposure> list = this.First(item => item.No == zrusit1).ExposureRoutes;
        List<HOrgany> organs = this.First(item => item.No == zrusit1).Organs;
        Remove(zrusit1);
        Remove(zrusit2);

        // The new item starts with default Variant and flags; it is stored without reconciliation.
        HItem hItem = new HItem(nova, Culture);
        hItem.Organs.AddRange(organs);
        hItem.ExposureRoutes.AddRange(list);
        AddWithDuplicates(hItem);
      }
    }

    /// <summary>
    /// Reduces a code on the label to its symbol, and drops items that only carried the text.
    /// </summary>
    private void OdebratZneniVety(HOznaceni H)
    {
      // NotInLabel items become SymbolOnly, so they now appear through their symbol.
      foreach (HItem h in this.Where(item => item.No == H))
      {
        if (h.Variant == HVariant.NotInLabel)
          h.Variant = HVariant.SymbolOnly;
      }

      // Codes are collected first because Remove changes the list and cannot run inside the
      // foreach.
      List<HOznaceni> HoznaceniDoOdebrani = new List<HOznaceni>();
      foreach (HItem h in this.Where(item => item.No == H))
      {
        if (h.Variant == HVariant.TextOnly)
          HoznaceniDoOdebrani.Add(H);
      }
      // Remove deletes every item of the code, so a TextOnly item takes its SymbolOnly or
      // TextAndSymbol siblings of the same code with it.
      foreach (HOznaceni oznaceni in HoznaceniDoOdebrani)
        Remove(oznaceni);
    }

    /// <summary>
    /// Unifies exposure routes within one group of codes: if any member has none, every member
    /// loses them; if members have different routes, all get the union.
    /// </summary>
    private void OptimalizovatCestyExpozice(HPhrasesGroup skupina)
    {
      List<HItem> list1;
      switch (skupina)
      {
        case HPhrasesGroup.STOT_SE:
          list1 = this.Where(item => item.No.In(HOznaceni.H370,
                                              HOznaceni.H371, HOznaceni.H372, HOznaceni.H373)).ToList();
          // Example: H372 with Inhalation and H373 with no routes leave both without routes.
          if (list1.Any(item => item.ExposureRoutes.Count == 0))
          {
            foreach (HItem hItem in list1)
              hItem.ExposureRoutes.Clear();
          }
          break;
        case HPhrasesGroup.STOT_RE:
          list1 = this.Where(item => item.No.In(HOznaceni.H372,
                                               HOznaceni.H373)).ToList();
          if (list1.Any(item => item.ExposureRoutes.Count == 0))
          {
            foreach (HItem hItem in list1)
              hItem.ExposureRoutes.Clear();
          }
          break;
        case HPhrasesGroup.Repr:
          list1 = this.Where(item => item.No.In(HOznaceni.H360FR1A, HOznaceni.H360FR1B, HOznaceni.H360DR1A, HOznaceni.H360DR1B, HOznaceni.H360FdR1A, HOznaceni.H360FdR1B,
                                               HOznaceni.H360DfR1A, HOznaceni.H360DfR1B, HOznaceni.H361)).ToList();
          if (list1.Any(item => item.ExposureRoutes.Count == 0))
          {
            foreach (HItem hItem in list1)
              hItem.ExposureRoutes.Clear();
          }
          break;
        case HPhrasesGroup.Muta:
          list1 = this.Where(item => item.No.In(HOznaceni.H340M1A, HOznaceni.H340M1B, HOznaceni.H341)).ToList();
          if (list1.Any(item => item.ExposureRoutes.Count == 0))
          {
            foreach (HItem hItem in list1)
              hItem.ExposureRoutes.Clear();
          }
          break;
        case HPhrasesGroup.Carc:
          list1 = this.Where(item => item.No.In(HOznaceni.H350C1A, HOznaceni.H350C1B, HOznaceni.H350iC1A, HOznaceni.H350iC1B,
                                              HOznaceni.H351)).ToList();
          if (list1.Any(item => item.ExposureRoutes.Count == 0))
          {
            foreach (HItem hItem in list1)
              hItem.ExposureRoutes.Clear();
          }
          break;
        default:
          list1 = new List<HItem>();
          break;
      }

      // Each member's routes are joined into one string and put in source through AddUnique;
      // exposures gathers the union in first-seen order.
      List<string> source = new List<string>();
      List<HExposure> exposures = new List<HExposure>();
      foreach (HItem hItem in list1)
      {
        source.AddUnique(string.Join(", ", hItem.ExposureRoutes));
        foreach (HExposure exposureRoute in hItem.ExposureRoutes.Where(item => !exposures.Contains(item)))
          exposures.Add(exposureRoute);
      }
      // With at most one string in source the members already agree, or the group is empty, so
      // nothing is changed.
      if (source.Count <= 1)
        return;
      // Example: H372 with Inhalation and H373 with Skin both end up with Inhalation, Skin.
      foreach (HItem hItem in list1)
      {
        hItem.ExposureRoutes.Clear();
        hItem.ExposureRoutes.AddRange(exposures);
      }
    }

    /// <summary>
    /// Same unification as OptimalizovatCestyExpozice, applied to organs for the STOT_SE, STOT_RE
    /// and Divna groups.
    /// </summary>
    private void OptimalizovatOrgany(HPhrasesGroup skupina)
    {
      List<HItem> list1;
      switch (skupina)
      {
        case HPhrasesGroup.STOT_SE:
          list1 = this.Where(item => item.No.In(HOznaceni.H370, HOznaceni.H371, HOznaceni.H372, HOznaceni.H373)).ToList();
          if (list1.Any(item => item.Organs.Count == 0))
            foreach (HItem hItem in list1)
              hItem.Organs.Clear();
          break;
        case HPhrasesGroup.STOT_RE:
          list1 = this.Where(item => item.No.In(HOznaceni.H372, HOznaceni.H373)).ToList();
          if (list1.Any(item => item.Organs.Count == 0))
            foreach (HItem hItem in list1)
              hItem.Organs.Clear();
          break;
        case HPhrasesGroup.Divna:
          list1 = this.Where(item => item.No.In(HOznaceni.H360FR1A, HOznaceni.H360FR1B, HOznaceni.H360DR1A, HOznaceni.H360DR1B, HOznaceni.H360FdR1A, HOznaceni.H360FdR1B, HOznaceni.H360DfR1A, HOznaceni.H360DfR1B, HOznaceni.H361)).ToList();
          if (list1.Any(item => item.Organs.Count == 0))
            foreach (HItem hItem in list1)
              hItem.Organs.Clear();
          break;
        default:
          list1 = new List<HItem>();
          break;
      }

      // source holds the joined organ list of each member; organs collects the union in first-seen
      // order.
      List<string> source = new List<string>();
      List<HOrgany> organs = new List<HOrgany>();
      foreach (HItem hItem in list1)
      {
        source.AddUnique(string.Join(", ", hItem.Organs));
        foreach (HOrgany HOrgany in hItem.Organs.Where(item => !organs.Contains(item)))
          organs.Add(HOrgany);
      }
      // With at most one string in source there is nothing to unify.
      if (source.Count <= 1)
        return;
      foreach (HItem hItem in list1)
      {
        hItem.Organs.Clear();
        hItem.Organs.AddRange(organs);
      }
    }

    /// <summary>
    /// Organs are unified for three groups, then exposure routes for five.
    /// </summary>
    private void OptimalizovatOrganyACestyExpozice(bool NotifyChange = true)
    {
      OptimalizovatOrgany(HPhrasesGroup.STOT_SE);
      OptimalizovatOrgany(HPhrasesGroup.STOT_RE);
      OptimalizovatOrgany(HPhrasesGroup.Divna);
      OptimalizovatCestyExpozice(HPhrasesGroup.STOT_SE);
      OptimalizovatCestyExpozice(HPhrasesGroup.STOT_RE);
      OptimalizovatCestyExpozice(HPhrasesGroup.Repr);
      OptimalizovatCestyExpozice(HPhrasesGroup.Muta);
      OptimalizovatCestyExpozice(HPhrasesGroup.Carc);
    }

    /// <summary>
    /// One pass of precedence rules: a stronger code removes the weaker codes of its family, and
    /// some rules add a code. Each rule sees the list left by the rules before it.
    /// </summary>
    private void Prebijet()
    {
      // NotYetClassified wins over NotDangerous. Example: with only these two, NotDangerous goes
      // and the single NotYetClassified stays.
      if (Contains(HOznaceni.NotDangerous) && Contains(HOznaceni.NotYetClassified))
        Remove(HOznaceni.NotDangerous);
      // Either placeholder is dropped as soon as anything else is present. Example: NotDangerous
      // with H225 leaves only H225.
      if (Contains(HOznaceni.NotYetClassified) && Count > 1)
        Remove(HOznaceni.NotYetClassified);
      if (Contains(HOznaceni.NotDangerous) && Count > 1)
        Remove(HOznaceni.NotDangerous);
      // Runs on every pass, so items added in earlier passes also get unified organs and routes.
      OptimalizovatOrganyACestyExpozice();
      // Explosive codes form a chain in this order; each present code removes all codes below it.
      // Example: H201 with H204 leaves H201.
      if (Contains(HOznaceni.H200))
      {
        Remove(HOznaceni.H201);
        Remove(HOznaceni.H202);
        Remove(HOznaceni.H203);
        Remove(HOznaceni.H204);
        Remove(HOznaceni.H205);
        Remove(HOznaceni.H2_E16);
        Remove(HOznaceni.H206);
        Remove(HOznaceni.H207DE2);
        Remove(HOznaceni.H207DE3);
        Remove(HOznaceni.H208);
      }
      if (Contains(HOznaceni.H201))
      {
        Remove(HOznaceni.H202);
        Remove(HOznaceni.H203);
        Remove(HOznaceni.H204);
        Remove(HOznaceni.H205);
        Remove(HOznaceni.H2_E16);
        Remove(HOznaceni.H206);
        Remove(HOznaceni.H207DE2);
        Remove(HOznaceni.H207DE3);
        Remove(HOznaceni.H208);
      }
      if (Contains(HOznaceni.H202))
      {
        Remove(HOznaceni.H203);
        Remove(HOznaceni.H204);
        Remove(HOznaceni.H205);
        Remove(HOznaceni.H2_E16);
        Remove(HOznaceni.H206);
        Remove(HOznaceni.H207DE2);
        Remove(HOznaceni.H207DE3);
        Remove(HOznaceni.H208);
      }
      if (Contains(HOznaceni.H203))
      {
        Remove(HOznaceni.H204);
        Remove(HOznaceni.H205);
        Remove(HOznaceni.H2_E16);
        Remove(HOznaceni.H206);
        Remove(HOznaceni.H207DE2);
        Remove(HOznaceni.H207DE3);
        Remove(HOznaceni.H208);
      }
      if (Contains(HOznaceni.H204))
      {
        Remove(HOznaceni.H205);
        Remove(HOznaceni.H2_E16);
        Remove(HOznaceni.H206);
        Remove(HOznaceni.H207DE2);
        Remove(HOznaceni.H207DE3);
        Remove(HOznaceni.H208);
      }
      if (Contains(HOznaceni.H205))
      {
        Remove(HOznaceni.H2_E16);
        Remove(HOznaceni.H206);
        Remove(HOznaceni.H207DE2);
        Remove(HOznaceni.H207DE3);
        Remove(HOznaceni.H208);
      }
      if (Contains(HOznaceni.H2_E16))
      {
        Remove(HOznaceni.H206);
        Remove(HOznaceni.H207DE2);
        Remove(HOznaceni.H207DE3);
        Remove(HOznaceni.H208);
      }
      if (Contains(HOznaceni.H206))
      {
        Remove(HOznaceni.H207DE2);
        Remove(HOznaceni.H207DE3);
        Remove(HOznaceni.H208);
      }
      if (Contains(HOznaceni.H207DE2))
      {
        Remove(HOznaceni.H207DE3);
        Remove(HOznaceni.H208);
      }
      if (Contains(HOznaceni.H207DE3))
        Remove(HOznaceni.H208);
      // The FG1B variant of H221 replaces plain H221.
      if (Contains(HOznaceni.H221FG1B))
        Remove(HOznaceni.H221);
      // H230, H231 and H232 each ensure an H220FG1A entry; AddWithDuplicates may add a second one,
      // which the duplicate step at the end reduces.
      if (Contains(HOznaceni.H230))
      {
        Remove(HOznaceni.H231);
        AddWithDuplicates(HOznaceni.H220FG1A);
      }
      if (Contains(HOznaceni.H231))
        AddWithDuplicates(HOznaceni.H220FG1A);
      if (Contains(HOznaceni.H232))
        AddWithDuplicates(HOznaceni.H220FG1A);
      // FG1A removes plain H220 and FG1B.
      if (Contains(HOznaceni.H220FG1A))
      {
        Remove(HOznaceni.H220);
        Remove(HOznaceni.H220FG1B);
      }
      // Plain H220 together with FG1B, without FG1A, is turned into FG1A.
      if (Contains(HOznaceni.H220FG1B) && Contains(HOznaceni.H220))
      {
        Remove(HOznaceni.H220);
        Remove(HOznaceni.H220FG1B);
        AddWithDuplicates(HOznaceni.H220FG1A);
      }
      // Plain H220 removes both H221 variants.
      if (Contains(HOznaceni.H220))
      {
        Remove(HOznaceni.H221);
        Remove(HOznaceni.H221FG1B);
      }
      // H222 adds H229A1 and removes H223, H229A2 and H229A3.
      if (Contains(HOznaceni.H222))
      {
        Remove(HOznaceni.H223);
        Remove(HOznaceni.H229A2);
        Remove(HOznaceni.H229A3);
        AddWithDuplicates(HOznaceni.H229A1);
      }
      // H223 adds H229A2 and removes H229A3. Example: H223 alone becomes H223 plus H229A2.
      if (Contains(HOznaceni.H223))
      {
        Remove(HOznaceni.H229A3);
        AddWithDuplicates(HOznaceni.H229A2);
      }
      // The reverse direction: H229A1 adds H222 and H229A2 adds H223, so the H22x and H229 codes
      // stay paired.
      if (Contains(HOznaceni.H229A1))
      {
        AddWithDuplicates(HOznaceni.H222);
        Remove(HOznaceni.H229A2);
        Remove(HOznaceni.H229A3);
        Remove(HOznaceni.H223);
      }
      if (Contains(HOznaceni.H229A2))
      {
        Remove(HOznaceni.H229A3);
        AddWithDuplicates(HOznaceni.H223);
      }
      // Flammable liquid chain: H224 over H225 over H226.
      if (Contains(HOznaceni.H224))
      {
        Remove(HOznaceni.H225);
        Remove(HOznaceni.H226);
      }
      if (Contains(HOznaceni.H225))
        Remove(HOznaceni.H226);
      if (Contains(HOznaceni.H251))
        Remove(HOznaceni.H252);
      // Any specific H280 variant removes the H2_PG entry and plain H280PG.
      if (Contains(HOznaceni.H280PG))
        Remove(HOznaceni.H2_PG);
      if (Contains(HOznaceni.H280PGL))
      {
        Remove(HOznaceni.H2_PG);
        Remove(HOznaceni.H280PG);
      }
      if (Contains(HOznaceni.H280PGS))
      {
        Remove(HOznaceni.H2_PG);
        Remove(HOznaceni.H280PG);
      }
      if (Contains(HOznaceni.H280PGP))
      {
        Remove(HOznaceni.H2_PG);
        Remove(HOznaceni.H280PG);
      }
      // H281 additionally removes H280PGL.
      if (Contains(HOznaceni.H281))
      {
        Remove(HOznaceni.H2_PG);
        Remove(HOznaceni.H280PG);
        Remove(HOznaceni.H280PGL);
      }
      // The more specific sensitisation categories remove the general H317 and H334 entries.
      if (Contains(HOznaceni.H317SS1A))
      {
        Remove(HOznaceni.H317SS1);
        Remove(HOznaceni.H317SS1B);
      }
      if (Contains(HOznaceni.H317SS1B))
        Remove(HOznaceni.H317SS1);
      if (Contains(HOznaceni.H334RS1A))
      {
        Remove(HOznaceni.H334RS1);
        Remove(HOznaceni.H334RS1B);
      }
      if (Contains(HOznaceni.H334RS1B))
        Remove(HOznaceni.H334RS1);
      // H318 makes H319 redundant.
      if (Contains(HOznaceni.H318))
        Remove(HOznaceni.H319);
      // Mutagenicity chain: H340M1A over H340M1B over H341.
      if (Contains(HOznaceni.H340M1A))
      {
        Remove(HOznaceni.H340M1B);
        Remove(HOznaceni.H341);
      }
      if (Contains(HOznaceni.H340M1B))
        Remove(HOznaceni.H341);
      // H350 categories remove H351 and the lower H350 category.
      if (Contains(HOznaceni.H350C1A))
        Remove(HOznaceni.H350C1B);
      if (Contains(HOznaceni.H350C1A))
        Remove(HOznaceni.H351);
      if (Contains(HOznaceni.H350C1B))
        Remove(HOznaceni.H351);
      // H350i pairs are merged with NahraditVety, and leftover H350i entries next to an equal or
      // stronger H350 are removed.
      NahraditVety(HOznaceni.H350iC1A, HOznaceni.H350iC1B, HOznaceni.H350C1A);
      NahraditVety(HOznaceni.H350iC1A, HOznaceni.H351, HOznaceni.H350C1A);
      NahraditVety(HOznaceni.H350iC1B, HOznaceni.H351, HOznaceni.H350C1B);
      if (Contains(HOznaceni.H350C1A) && Contains(HOznaceni.H350iC1A))
        Remove(HOznaceni.H350iC1A);
      if (Contains(HOznaceni.H350C1A) && Contains(HOznaceni.H350iC1B))
        Remove(HOznaceni.H350iC1B);
      if (Contains(HOznaceni.H350C1B) && Contains(HOznaceni.H350iC1B))
        Remove(HOznaceni.H350iC1B);
      // H350C1B with H350iC1A becomes H350C1A.
      NahraditVety(HOznaceni.H350C1B, HOznaceni.H350iC1A, HOznaceni.H350C1A);
      // H360R1A removes every other reproductive toxicity code.
      if (Contains(HOznaceni.H360R1A))
      {
        Remove(HOznaceni.H360R1B);
        Remove(HOznaceni.H360FR1A);
        Remove(HOznaceni.H360FR1B);
        Remove(HOznaceni.H360DR1A);
        Remove(HOznaceni.H360DR1B);
        Remove(HOznaceni.H360FDR1A);
        Remove(HOznaceni.H360FDR1B);
        Remove(HOznaceni.H360FdR1A);
        Remove(HOznaceni.H360FdR1B);
        Remove(HOznaceni.H360DfR1A);
        Remove(HOznaceni.H360DfR1B);
        Remove(HOznaceni.H361);
        Remove(HOznaceni.H361f);
        Remove(HOznaceni.H361d);
        Remove(HOznaceni.H361fd);
      }
      // The rules below combine F and D variants through NahraditVety or drop the weaker entry.
      // Example: H360FR1A with H360DR1A becomes H360FDR1A.
      NahraditVety(HOznaceni.H360R1B, HOznaceni.H360FR1A, HOznaceni.H360R1A);
      NahraditVety(HOznaceni.H360R1B, HOznaceni.H360DR1A, HOznaceni.H360R1A);
      if (Contains(HOznaceni.H360R1B) && Contains(HOznaceni.H360FDR1A))
        Remove(HOznaceni.H360R1B);
      if (Contains(HOznaceni.H360R1B) && Contains(HOznaceni.H360FDR1B))
        Remove(HOznaceni.H360R1B);
      if (Contains(HOznaceni.H360R1B))
      {
        Remove(HOznaceni.H360FR1B);
        Remove(HOznaceni.H360DR1B);
        Remove(HOznaceni.H360FdR1B);
        Remove(HOznaceni.H360DfR1B);
        Remove(HOznaceni.H361);
        Remove(HOznaceni.H361f);
        Remove(HOznaceni.H361d);
        Remove(HOznaceni.H361fd);
      }
      NahraditVety(HOznaceni.H360R1B, HOznaceni.H360FdR1A, HOznaceni.H360R1A);
      NahraditVety(HOznaceni.H360R1B, HOznaceni.H360DfR1A, HOznaceni.H360R1A);
      if (Contains(HOznaceni.H360FR1A) && Contains(HOznaceni.H360FR1B))
        Remove(HOznaceni.H360FR1B);
      NahraditVety(HOznaceni.H360FR1A, HOznaceni.H360DR1A, HOznaceni.H360FDR1A);
      NahraditVety(HOznaceni.H360FR1A, HOznaceni.H360DR1B, HOznaceni.H360FDR1A);
      if (Contains(HOznaceni.H360FR1A) && Contains(HOznaceni.H360FDR1A))
        Remove(HOznaceni.H360FR1A);
      NahraditVety(HOznaceni.H360FR1A, HOznaceni.H360FDR1B, HOznaceni.H360FDR1A);
      if (Contains(HOznaceni.H360FR1A) && Contains(HOznaceni.H360FdR1A))
        Remove(HOznaceni.H360FR1A);
      NahraditVety(HOznaceni.H360FR1A, HOznaceni.H360FdR1B, HOznaceni.H360FdR1A);
      NahraditVety(HOznaceni.H360FR1A, HOznaceni.H360DfR1A, HOznaceni.H360FDR1A);
      NahraditVety(HOznaceni.H360FR1A, HOznaceni.H360DfR1B, HOznaceni.H360FDR1A);
      // Pairs with an H361 variant are combined into the stronger combined code given as the third
      // argument.
      NahraditVety(HOznaceni.H360FR1A, HOznaceni.H361, HOznaceni.H360FdR1A);
      NahraditVety(HOznaceni.H360FR1A, HOznaceni.H361f, HOznaceni.H360FR1A);
      NahraditVety(HOznaceni.H360FR1A, HOznaceni.H361d, HOznaceni.H360FdR1A);
      NahraditVety(HOznaceni.H360FR1A, HOznaceni.H361fd, HOznaceni.H360FdR1A);
      NahraditVety(HOznaceni.H360FR1B, HOznaceni.H360DR1A, HOznaceni.H360FDR1A);
      NahraditVety(HOznaceni.H360FR1B, HOznaceni.H360DR1B, HOznaceni.H360FDR1B);
      if (Contains(HOznaceni.H360FR1B) && Contains(HOznaceni.H360FDR1A))
        Remove(HOznaceni.H360FR1B);
      if (Contains(HOznaceni.H360FR1B) && Contains(HOznaceni.H360FDR1B))
        Remove(HOznaceni.H360FR1B);
      if (Contains(HOznaceni.H360FR1B) && Contains(HOznaceni.H360FdR1A))
        Remove(HOznaceni.H360FR1B);
      if (Contains(HOznaceni.H360FR1B) && Contains(HOznaceni.H360FdR1B))
        Remove(HOznaceni.H360FR1B);
      NahraditVety(HOznaceni.H360FR1B, HOznaceni.H360DfR1A, HOznaceni.H360FDR1A);
      NahraditVety(HOznaceni.H360FR1B, HOznaceni.H360DfR1B, HOznaceni.H360FDR1B);
      NahraditVety(HOznaceni.H360FR1B, HOznaceni.H361, HOznaceni.H360FdR1B);
      NahraditVety(HOznaceni.H360FR1B, HOznaceni.H361f, HOznaceni.H360FR1B);
      NahraditVety(HOznaceni.H360FR1B, HOznaceni.H361d, HOznaceni.H360FdR1B);
      NahraditVety(HOznaceni.H360FR1B, HOznaceni.H361fd, HOznaceni.H360FdR1B);
      if (Contains(HOznaceni.H360DR1A) && Contains(HOznaceni.H360DR1B))
        Remove(HOznaceni.H360DR1B);
      if (Contains(HOznaceni.H360DR1A) && Contains(HOznaceni.H360FDR1A))
        Remove(HOznaceni.H360DR1A);
      NahraditVety(HOznaceni.H360DR1A, HOznaceni.H360FDR1B, HOznaceni.H360FDR1A);
      NahraditVety(HOznaceni.H360DR1A, HOznaceni.H360FdR1A, HOznaceni.H360FDR1A);
      NahraditVety(HOznaceni.H360DR1A, HOznaceni.H360FdR1B, HOznaceni.H360FDR1A);
      if (Contains(HOznaceni.H360DR1A) && Contains(HOznaceni.H360DfR1A))
        Remove(HOznaceni.H360DR1A);
      NahraditVety(HOznaceni.H360DR1A, HOznaceni.H360DfR1B, HOznaceni.H360DfR1A);
      NahraditVety(HOznaceni.H360DR1A, HOznaceni.H361, HOznaceni.H360DfR1A);
      NahraditVety(HOznaceni.H360DR1A, HOznaceni.H361f, HOznaceni.H360DfR1A);
      if (Contains(HOznaceni.H360DR1A) && Contains(HOznaceni.H361d))
        Remove(HOznaceni.H361d);
      NahraditVety(HOznaceni.H360DR1A, HOznaceni.H361fd, HOznaceni.H360DfR1A);
      if (Contains(HOznaceni.H360DR1B) && Contains(HOznaceni.H360FDR1A))
        Remove(HOznaceni.H360DR1B);
      if (Contains(HOznaceni.H360DR1B) && Contains(HOznaceni.H360FDR1B))
        Remove(HOznaceni.H360DR1B);
      NahraditVety(HOznaceni.H360DR1B, HOznaceni.H360FdR1A, HOznaceni.H360FDR1A);
      NahraditVety(HOznaceni.H360DR1B, HOznaceni.H360FdR1B, HOznaceni.H360FDR1B);
      if (Contains(HOznaceni.H360DR1B) && Contains(HOznaceni.H360DfR1A))
        Remove(HOznaceni.H360DR1B);
      if (Contains(HOznaceni.H360DR1B) && Contains(HOznaceni.H360DfR1B))
        Remove(HOznaceni.H360DR1B);
      NahraditVety(HOznaceni.H360DR1B, HOznaceni.H361, HOznaceni.H360DfR1B);
      NahraditVety(HOznaceni.H360DR1B, HOznaceni.H361f, HOznaceni.H360DfR1B);
      if (Contains(HOznaceni.H360DR1B) && Contains(HOznaceni.H361d))
        Remove(HOznaceni.H361d);
      NahraditVety(HOznaceni.H360DR1B, HOznaceni.H361fd, HOznaceni.H360DfR1B);
      // H360FDR1A removes the weaker combined and H361 codes individually.
      if (Contains(HOznaceni.H360FDR1A) && Contains(HOznaceni.H360FDR1B))
        Remove(HOznaceni.H360FDR1B);
      if (Contains(HOznaceni.H360FDR1A) && Contains(HOznaceni.H360FdR1B))
        Remove(HOznaceni.H360FdR1B);
      if (Contains(HOznaceni.H360FDR1A) && Contains(HOznaceni.H360DfR1A))
        Remove(HOznaceni.H360DfR1A);
      if (Contains(HOznaceni.H360FDR1A) && Contains(HOznaceni.H360DfR1B))
        Remove(HOznaceni.H360DfR1B);
      if (Contains(HOznaceni.H360FDR1A) && Contains(HOznaceni.H361))
        Remove(HOznaceni.H361);
      if (Contains(HOznaceni.H360FDR1A) && Contains(HOznaceni.H361f))
        Remove(HOznaceni.H361f);
      if (Contains(HOznaceni.H360FDR1A) && Contains(HOznaceni.H361d))
        Remove(HOznaceni.H361d);
      if (Contains(HOznaceni.H360FDR1A) && Contains(HOznaceni.H361fd))
        Remove(HOznaceni.H361fd);
      NahraditVety(HOznaceni.H360FDR1B, HOznaceni.H360FdR1A, HOznaceni.H360FDR1A);
      NahraditVety(HOznaceni.H360FDR1B, HOznaceni.H360DfR1A, HOznaceni.H360FDR1A);
      if (Contains(HOznaceni.H360FDR1B) && Contains(HOznaceni.H360DfR1B))
        Remove(HOznaceni.H360DfR1B);
      if (Contains(HOznaceni.H360FDR1B) && Contains(HOznaceni.H361))
        Remove(HOznaceni.H361);
      if (Contains(HOznaceni.H360FDR1B) && Contains(HOznaceni.H361f))
        Remove(HOznaceni.H361f);
      if (Contains(HOznaceni.H360FDR1B) && Contains(HOznaceni.H361d))
        Remove(HOznaceni.H361d);
      if (Contains(HOznaceni.H360FDR1B) && Contains(HOznaceni.H361fd))
        Remove(HOznaceni.H361fd);
      NahraditVety(HOznaceni.H360FdR1A, HOznaceni.H360DfR1A, HOznaceni.H360FDR1A);
      NahraditVety(HOznaceni.H360FdR1A, HOznaceni.H360DfR1B, HOznaceni.H360FDR1A);
      if (Contains(HOznaceni.H360FdR1A) && Contains(HOznaceni.H361))
        Remove(HOznaceni.H361);
      if (Contains(HOznaceni.H360FdR1A) && Contains(HOznaceni.H361f))
        Remove(HOznaceni.H361f);
      if (Contains(HOznaceni.H360FdR1A) && Contains(HOznaceni.H361d))
        Remove(HOznaceni.H361d);
      if (Contains(HOznaceni.H360FdR1A) && Contains(HOznaceni.H361fd))
        Remove(HOznaceni.H361fd);
      NahraditVety(HOznaceni.H360FdR1B, HOznaceni.H360DfR1B, HOznaceni.H360FDR1B);
      if (Contains(HOznaceni.H360FdR1B) && Contains(HOznaceni.H361))
        Remove(HOznaceni.H361);
      if (Contains(HOznaceni.H360FdR1B) && Contains(HOznaceni.H361f))
        Remove(HOznaceni.H361f);
      if (Contains(HOznaceni.H360FdR1B) && Contains(HOznaceni.H361d))
        Remove(HOznaceni.H361d);
      if (Contains(HOznaceni.H360FdR1B) && Contains(HOznaceni.H361fd))
        Remove(HOznaceni.H361fd);
      if (Contains(HOznaceni.H360DfR1A) && Contains(HOznaceni.H360DfR1B))
        Remove(HOznaceni.H360DfR1B);
      if (Contains(HOznaceni.H360DfR1A) && Contains(HOznaceni.H361))
        Remove(HOznaceni.H361);
      if (Contains(HOznaceni.H360DfR1A) && Contains(HOznaceni.H361f))
        Remove(HOznaceni.H361f);
      if (Contains(HOznaceni.H360DfR1A) && Contains(HOznaceni.H361d))
        Remove(HOznaceni.H361d);
      if (Contains(HOznaceni.H360DfR1A) && Contains(HOznaceni.H361fd))
        Remove(HOznaceni.H361fd);
      if (Contains(HOznaceni.H360DfR1B) && Contains(HOznaceni.H361))
        Remove(HOznaceni.H361);
      if (Contains(HOznaceni.H360DfR1B) && Contains(HOznaceni.H361f))
        Remove(HOznaceni.H361f);
      if (Contains(HOznaceni.H360DfR1B) && Contains(HOznaceni.H361d))
        Remove(HOznaceni.H361d);
      if (Contains(HOznaceni.H360DfR1B) && Contains(HOznaceni.H361fd))
        Remove(HOznaceni.H361fd);
      if (Contains(HOznaceni.H361) && Contains(HOznaceni.H361f))
        Remove(HOznaceni.H361f);
      if (Contains(HOznaceni.H361) && Contains(HOznaceni.H361d))
        Remove(HOznaceni.H361d);
      if (Contains(HOznaceni.H361) && Contains(HOznaceni.H361fd))
        Remove(HOznaceni.H361fd);
      // H361f with H361d becomes H361fd, which then removes any remaining H361f or H361d.
      NahraditVety(HOznaceni.H361f, HOznaceni.H361d, HOznaceni.H361fd);
      if (Contains(HOznaceni.H361f) && Contains(HOznaceni.H361fd))
        Remove(HOznaceni.H361f);
      if (Contains(HOznaceni.H361d) && Contains(HOznaceni.H361fd))
        Remove(HOznaceni.H361d);
      if (Contains(HOznaceni.EUH380))
        Remove(HOznaceni.EUH381);
      if (Contains(HOznaceni.EUH430))
        Remove(HOznaceni.EUH431);
      // STOT rules run after the reproductive ones; see OptimalizovatSTS and OptimalizovatSTR.
      OptimalizovatSTS();
      OptimalizovatSTR();
      // Aquatic chronic chain: H410 over H411 over H412 over H413.
      if (Contains(HOznaceni.H410))
      {
        Remove(HOznaceni.H411);
        Remove(HOznaceni.H412);
        Remove(HOznaceni.H413);
      }
      if (Contains(HOznaceni.H411))
      {
        Remove(HOznaceni.H412);
        Remove(HOznaceni.H413);
      }
      if (Contains(HOznaceni.H412))
        Remove(HOznaceni.H413);
      // Acute toxicity cascades for oral, dermal and inhalation routes.
      OptimalizovatATO();
      OptimalizovatATD();
      OptimalizovatATI();
      if (Contains(HOznaceni.H230))
        Remove(HOznaceni.H231);
      // The chains for flammable solids, water reactivity and oxidisers keep the first category.
      if (Contains(HOznaceni.H228FS1))
        Remove(HOznaceni.H228FS2);
      if (Contains(HOznaceni.H260))
      {
        Remove(HOznaceni.H261WR2);
        Remove(HOznaceni.H261WR3);
      }
      if (Contains(HOznaceni.H261WR2))
        Remove(HOznaceni.H261WR3);
      if (Contains(HOznaceni.H271OL1))
      {
        Remove(HOznaceni.H272OL2);
        Remove(HOznaceni.H272OL3);
      }
      if (Contains(HOznaceni.H271OS1))
      {
        Remove(HOznaceni.H272OS2);
        Remove(HOznaceni.H272OS3);
      }
      if (Contains(HOznaceni.H272OL2))
        Remove(HOznaceni.H272OL3);
      if (Contains(HOznaceni.H272OS2))
        Remove(HOznaceni.H272OS3);
      // Corrosion chain: H314SC1, then 1A, 1B, 1C; each also removes H315 and H319.
      if (Contains(HOznaceni.H314SC1))
      {
        Remove(HOznaceni.H314SC1A);
        Remove(HOznaceni.H314SC1B);
        Remove(HOznaceni.H314SC1C);
        Remove(HOznaceni.H315);
        Remove(HOznaceni.H319);
      }
      if (Contains(HOznaceni.H314SC1A))
      {
        Remove(HOznaceni.H314SC1B);
        Remove(HOznaceni.H314SC1C);
        Remove(HOznaceni.H315);
        Remove(HOznaceni.H319);
      }
      if (Contains(HOznaceni.H314SC1B))
      {
        Remove(HOznaceni.H314SC1C);
        Remove(HOznaceni.H315);
        Remove(HOznaceni.H319);
      }
      if (Contains(HOznaceni.H314SC1C))
      {
        Remove(HOznaceni.H315);
        Remove(HOznaceni.H319);
      }
      // Self-reactive chain from H240SRA down to the H2_SRG entry, a present code removing all
      // below it; the OP chain below mirrors it.
      if (Contains(HOznaceni.H240SRA))
      {
        Remove(HOznaceni.H241SRB);
        Remove(HOznaceni.H242SRC);
        Remove(HOznaceni.H242SRCD);
        Remove(HOznaceni.H242SRD);
        Remove(HOznaceni.H242SRE);
        Remove(HOznaceni.H242SREF);
        Remove(HOznaceni.H242SRF);
        Remove(HOznaceni.H2_SRG);
      }
      if (Contains(HOznaceni.H241SRB))
      {
        Remove(HOznaceni.H242SRC);
        Remove(HOznaceni.H242SRCD);
        Remove(HOznaceni.H242SRD);
        Remove(HOznaceni.H242SRE);
        Remove(HOznaceni.H242SREF);
        Remove(HOznaceni.H242SRF);
        Remove(HOznaceni.H2_SRG);
      }
      if (Contains(HOznaceni.H242SRCD))
      {
        Remove(HOznaceni.H242SRC);
        Remove(HOznaceni.H242SRD);
        Remove(HOznaceni.H242SRE);
        Remove(HOznaceni.H242SREF);
        Remove(HOznaceni.H242SRF);
        Remove(HOznaceni.H2_SRG);
      }
      if (Contains(HOznaceni.H242SRC))
      {
        Remove(HOznaceni.H242SRD);
        Remove(HOznaceni.H242SRE);
        Remove(HOznaceni.H242SREF);
        Remove(HOznaceni.H242SRF);
        Remove(HOznaceni.H2_SRG);
      }
      if (Contains(HOznaceni.H242SRD))
      {
        Remove(HOznaceni.H242SRE);
        Remove(HOznaceni.H242SREF);
        Remove(HOznaceni.H242SRF);
        Remove(HOznaceni.H2_SRG);
      }
      if (Contains(HOznaceni.H242SREF))
      {
        Remove(HOznaceni.H242SRE);
        Remove(HOznaceni.H242SRF);
        Remove(HOznaceni.H2_SRG);
      }
      if (Contains(HOznaceni.H242SRE))
      {
        Remove(HOznaceni.H242SRF);
        Remove(HOznaceni.H2_SRG);
      }
      if (Contains(HOznaceni.H242SRF))
        Remove(HOznaceni.H2_SRG);
      // OP chain, same structure as the SR chain above.
      if (Contains(HOznaceni.H240OPA))
      {
        Remove(HOznaceni.H241OPB);
        Remove(HOznaceni.H242OPC);
        Remove(HOznaceni.H242OPCD);
        Remove(HOznaceni.H242OPD);
        Remove(HOznaceni.H242OPE);
        Remove(HOznaceni.H242OPEF);
        Remove(HOznaceni.H242OPF);
        Remove(HOznaceni.H2_OPG);
      }
      if (Contains(HOznaceni.H241OPB))
      {
        Remove(HOznaceni.H242OPC);
        Remove(HOznaceni.H242OPCD);
        Remove(HOznaceni.H242OPD);
        Remove(HOznaceni.H242OPE);
        Remove(HOznaceni.H242OPEF);
        Remove(HOznaceni.H242OPF);
        Remove(HOznaceni.H2_OPG);
      }
      if (Contains(HOznaceni.H242OPCD))
      {
        Remove(HOznaceni.H242OPC);
        Remove(HOznaceni.H242OPD);
        Remove(HOznaceni.H242OPE);
        Remove(HOznaceni.H242OPEF);
        Remove(HOznaceni.H242OPF);
        Remove(HOznaceni.H2_OPG);
      }
      if (Contains(HOznaceni.H242OPC))
      {
        Remove(HOznaceni.H242OPD);
        Remove(HOznaceni.H242OPE);
        Remove(HOznaceni.H242OPEF);
        Remove(HOznaceni.H242OPF);
        Remove(HOznaceni.H2_OPG);
      }
      if (Contains(HOznaceni.H242OPD))
      {
        Remove(HOznaceni.H242OPE);
        Remove(HOznaceni.H242OPEF);
        Remove(HOznaceni.H242OPF);
        Remove(HOznaceni.H2_OPG);
      }
      if (Contains(HOznaceni.H242OPEF))
      {
        Remove(HOznaceni.H242OPE);
        Remove(HOznaceni.H242OPF);
        Remove(HOznaceni.H2_OPG);
      }
      if (Contains(HOznaceni.H242OPE))
      {
        Remove(HOznaceni.H242OPF);
        Remove(HOznaceni.H2_OPG);
      }
      if (Contains(HOznaceni.H242OPF))
        Remove(HOznaceni.H2_OPG);
      // Konecna optimalizace  
      foreach (IGrouping<HOznaceni, HItem> grouping in this.GroupBy(item => item.No).Where(g => g.Count() > 1))
      {
        // GroupBy builds its lookup on first enumeration, so removing items inside the loop is
        // allowed; each duplicated code loses one item per pass, and later passes and
        // RemoveExactDuplicates remove more.
        HItem hItem = this.First(item => item.No == grouping.Key);
        base.Remove(hItem);
      }
    }

    /// <summary>
    /// Removes items equal under HItem equality, keeping the last occurrence of each.
    /// </summary>
    private void RemoveExactDuplicates()
    {
      // The HashSet uses HItem's Equals and GetHashCode to decide what counts as a duplicate.
      HashSet<HItem> seen = new HashSet<HItem>();
      int originalCount = Count;
      // Walking from the end keeps indices valid while removing.
      for (int i = Count - 1; i >= 0; i--)
      {
        HItem item = this[i];
        // Add returns false for an item already seen, i.e. an earlier duplicate of a later item,
        // which is then removed.
        if (!seen.Add(item))
          RemoveAt(i);
      }
      // Raises no event when nothing was removed.
      if (originalCount == Count)
        return;
      InvokePropertyChanged();
    }

    /// <summary>
    /// Rejoins single acute toxicity codes into their combined codes, one family per call.
    /// </summary>
    private void Spojit()
    {
      // The arguments are the three single codes, the three pairs and the triple of one family.
      SpojitTri(HOznaceni.H300AT1, HOznaceni.H310AT1, HOznaceni.H330AT1, HOznaceni.H300_H310AT1, HOznaceni.H300_H330AT1, HOznaceni.H310_H330AT1, HOznaceni.H300_H310_H330AT1);
      SpojitTri(HOznaceni.H300AT2, HOznaceni.H310AT2, HOznaceni.H330AT2, HOznaceni.H300_H310AT2, HOznaceni.H300_H330AT2, HOznaceni.H310_H330AT2, HOznaceni.H300_H310_H330AT2);
      SpojitTri(HOznaceni.H301, HOznaceni.H311, HOznaceni.H331, HOznaceni.H301_H311, HOznaceni.H301_H331, HOznaceni.H311_H331, HOznaceni.H301_H311_H331);
      SpojitTri(HOznaceni.H302, HOznaceni.H312, HOznaceni.H332, HOznaceni.H302_H312, HOznaceni.H302_H332, HOznaceni.H312_H332, HOznaceni.H302_H312_H332);
    }

    /// <summary>
    /// All three present gives ABC; otherwise A with B gives AB, A with C gives AC, B with C gives
    /// BC. Example: H302 and H312 with equal Asterisks become H302_H312.
    /// </summary>
    private void SpojitTri(HOznaceni A, HOznaceni B, HOznaceni C, HOznaceni AB, HOznaceni AC, HOznaceni BC, HOznaceni ABC)
    {
      // Any mismatch in Asterisks returns without changes, so the items stay separate.
      if (Contains(A))
      {
        if (Contains(B) && Contains(C))
        {
          // Asterisks are compared on items found through OznaceniBezOrganu, not exact codes.
          if (FindByOznaceniBezOrganu(A).Asterisks != FindByOznaceniBezOrganu(C).Asterisks || FindByOznaceniBezOrganu(A).Asterisks != FindByOznaceniBezOrganu(B).Asterisks)
            return;
          // The Variant of the first A item is kept for the combined entry; organs and routes of
          // the single items are not carried over.
          HVariant asterisks = this.FirstOrDefault(item => item.No == A)?.Variant ?? HVariant.TextAndSymbol;
          Remove(A);
          Remove(B);
          Remove(C);
          AddWithDuplicates(ABC, asterisks);
        }
        else if (Contains(B))
        {
          if (FindByOznaceniBezOrganu(A).Asterisks != FindByOznaceniBezOrganu(B).Asterisks)
            return;
          HVariant asterisks = this.FirstOrDefault(item => item.No == A)?.Variant ?? HVariant.TextAndSymbol;
          Remove(A);
          Remove(B);
          AddWithDuplicates(AB, asterisks);
        }
        else
        {
          // A alone without B or C leaves the list unchanged.
          if (!Contains(C) || FindByOznaceniBezOrganu(A).Asterisks != FindByOznaceniBezOrganu(C).Asterisks)
            return;
          HVariant asterisks = this.FirstOrDefault(item => item.No == A)?.Variant ?? HVariant.TextAndSymbol;
          Remove(A);
          Remove(C);
          AddWithDuplicates(AC, asterisks);
        }
      }
      else if (Contains(B) && Contains(C))
      {
        // B and C without A combine into BC under the same Asterisks rule.
        if (FindByOznaceniBezOrganu(B).Asterisks != FindByOznaceniBezOrganu(C).Asterisks)
          return;
        HVariant asterisks = this.FirstOrDefault(item => item.No == B)?.Variant ?? HVariant.TextAndSymbol;
        Remove(B);
        Remove(C);
        AddWithDuplicates(BC, asterisks);
      }
    }

    /// <summary>
    /// Spojí texty vět, které splňují zadanou podmínku; každý text je uveden jen jednou.
    /// </summary>
    /// <param name="predicate">Podmínka výběru vět</param>
    /// <returns>Spojené texty vět</returns>
    private string TextUcinky(Func<HItem, bool> predicate)
    {
      // Collects distinct sentence texts in order of first appearance.
      List<string> strList = new List<string>();
      foreach (HItem hItem in this.Where(predicate))
      {
        // Comparison is on the sentence text, so two codes with the same Veta contribute it once.
        if (!strList.Contains(hItem.Veta))
          strList.Add(hItem.Veta);
      }
      // No matching items give an empty string; one item gives its text without any marker.
      return String.Join("{/bullet}", strList);
    }
  }
}
