/*
 * Keeps an ordered list of phrase items (PItem, keyed by their POznaceni No) in which each Add
 * overload rejects a code that is already present, and converts that list between text, combined
 * and split forms. Text comes in through Parse, which matches each comma-separated part against
 * every POznaceni name, longest names first. Text goes out through the Text* properties,
 * GetDisplayWordings and DistinctPoznamkaOPohybu. Rozdelit and RozdelitECHA split combined codes
 * into their parts, and Spojit merges parts back. Optimalizovat and PrevestNa_* swap codes for
 * their counterparts in a newer set and carry the supplement text (add) where the item accepts
 * one. Each Add overload copies the list's Culture into the item's ci, and each notifying change
 * sets IsChanged and raises PropertyChanged.
 */
using Newtonsoft.Json;
using Lang;
using System.ComponentModel;
using System.Globalization;

namespace NorreRex.Entity;

/// <summary>
/// Seznam obsahující P-věty
/// </summary>
public class PList : List<PItem>, INotifyPropertyChanged
{
    /// <summary>
    /// Backing field for Culture. It is assigned only through the private setter, so only by the
    /// constructors and ZmenitJazyk, and it reaches items through Add and RefreshJazyk.
    /// </summary>
    [JsonIgnore]
    CultureInfo _Culture;

    /// <summary>
    /// Starts with the l.naTemplat value. Name is also the property name passed with every
    /// PropertyChanged event this list raises.
    /// </summary>
    string _Name = l.naTemplat;

    /// <summary>
    /// Konstruktor kvůli serializaci. Default jazyk z locale.
    /// </summary>
    [JsonConstructor]
    public PList()
    {
        // Goes through the private Culture setter. CultureInfo.GetCultureInfo throws
        // CultureNotFoundException when the given name is not a known culture.
        Culture = CultureInfo.GetCultureInfo(l.czJezyk);
    }

    /// <summary>
    /// Ctor
    /// </summary>
    /// <param name="ci">Kultura</param>
    public PList(CultureInfo ci)
    {
        // There is no null check here. A null ci leaves Culture null, and that null is later
        // copied into every added item.
        Culture = ci;
    }

    /// <summary>
    /// Ctor
    /// </summary>
    /// <param name="PVety">P-věty</param>
    /// <param name="ci">Kultura</param>
    public PList(string PVety, CultureInfo ci)
    {
        // Culture must be set before Parse, because Parse adds items through Add, which stamps
        // each new item with the current Culture.
        Culture = ci;
        Parse(PVety);
    }

    /// <summary>
    /// Změna vlastnosti nebo obsahu seznamu
    /// </summary>
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Kultura textů věty
    /// </summary>
    public CultureInfo Culture
    {
        get => _Culture;
        private set
        {
            // Assigning an equal culture does nothing. No event is raised in either case, so a
            // language change reaches existing items only through RefreshJazyk, which is what
            // ZmenitJazyk calls.
            if (Equals(_Culture, value))
                return;

            _Culture = value;
        }
    }

    /// <summary>
    /// Text P-vět bez šipek
    /// </summary>
    public string TextPVetBezSipek
    {
        get
        {
            // Joins items in list order, placing the l.czOdd value between neighbours and never
            // before the first item. An empty list gives an empty string. Example: items with
            // TextOznaceni "A" and "B" give "A" + l.czOdd + "B".
            string Text = string.Empty;
            foreach (PItem Item in this)
                Text += (Text.Length > 0 ? l.czOdd : string.Empty) + Item.TextOznaceni;
            return Text;
        }
    }

    /// <summary>
    /// Text P-vět ID se šipkami
    /// </summary>
    public string TextPVetID
    {
        get
        {
            // Uses the same joining scheme as TextPVetBezSipek, but over each item's
            // TextOznaceniId.
            string Text = string.Empty;
            foreach (PItem Item in this)
                Text += (Text.Length > 0 ? l.czOdd : string.Empty) + Item.TextOznaceniId;

            return Text;
        }
    }

    /// <summary>
    /// Text P-vět pro hash
    /// </summary>
    public string TextPVetIDSeSipkami
    {
        get
        {
            // Uses the same joining scheme, over each item's TextProHash.
            string Text = string.Empty;
            foreach (PItem Item in this)
                Text += (Text.Length > 0 ? l.czOdd : string.Empty) + Item.TextProHash;
            return Text;
        }
    }

    /// <summary>
    /// Text opatření
    /// </summary>
    public string TextPrecaution
    {
        get
        {
            // Joins every row of GetDisplayWordings without code prefixes. The result therefore
            // always begins with the two fixed header entries, even when the list is empty.
            IEnumerable<string> Wordings = GetDisplayWordings(false);
            return string.Join(l.ef(-1417628710), Wordings);
        }
    }

    /// <summary>
    /// Text opatření se sipkami
    /// </summary>
    public string TextPrecautionSKodyVet
    {
        get
        {
            // Uses the same join, but GetDisplayWordings(true) adds a code prefix to each regular
            // item, that is, each item without its own user wording.
            IEnumerable<string> Wordings = GetDisplayWordings(true);
            return string.Join(l.ef(-1417628710), Wordings);
        }
    }

    /// <summary>
    /// Yields Count + 2 strings, one per row index from -2 up to Count - 1. Rows -2 and -1 are
    /// header rows with no item behind them, and rows from 0 upward are the list items. The
    /// sequence is built with yield, so the list is read at enumeration time, not when the method
    /// is called.
    /// </summary>
    IEnumerable<string> GetDisplayWordings(bool includeCodes)
    {
        for (var rowIndex = -2; rowIndex < this.Count; rowIndex++)
        {
            // The bool from TryGet is ignored. For the two header rows item is null, and the
            // patterns below deal with that.
            _ = this.TryGet(rowIndex, out var item);
            // An item with JeVlastniOpatreni true contributes its UserWording. Otherwise the row
            // index decides: -2 gives l.pichtogramy, -1 gives l.signalniSlovo, and a real item
            // gives its TextOznaceni. A null item never matches a property pattern, so header rows
            // always fall through to the inner switch.
            var text = item switch
            {
                { JeVlastniOpatreni: true } => item.UserWording,
                _ => rowIndex switch
                {
                    -2 => l.pichtogramy,
                    -1 => l.signalniSlovo,
                    _ => item.TextOznaceni,
                }
            };

            // The code prefix is used only when includeCodes is set and the row is a real item
            // with JeVlastniOpatreni false. The 'is var' clauses always succeed and only bind
            // intermediate values. The wording loses its occurrence numbering and is split by
            // RozdelitVetuNaKodIText. If its Prvni value matches the pattern (pair deconstruction
            // plus a Length above zero), the row becomes "[" + No.SKody() + "]" followed by the
            // occurrence mark and the text part. Otherwise the plain text is returned.
            yield return includeCodes &&
                item is { JeVlastniOpatreni: false } &&
                CulturesStrings.ZnackaVyskytu(text) is var occurenceMarkChar &&
                CulturesStrings.RozdelitNaCislovaniVyskytu(text) is var (wordingWithoutOccurenceMarks, _) &&
                CulturesStrings
                .RozdelitVetuNaKodIText(wordingWithoutOccurenceMarks)
                .Prvni is (_, var specificWordingContent) and { Length: > 0 }
                    ? $"[{item.No.SKody()}]{occurenceMarkChar}{specificWordingContent}"
                    : text;
        }
    }

    /// <summary>
    /// Název seznamu
    /// </summary>
    [JsonIgnore,]
    public string Name
    {
        get => _Name;
        set
        {
            // The comparison is ordinal, so a value that differs only in letter case counts as a
            // change. Setting Name raises no event and leaves IsChanged as it is.
            if (string.Equals(_Name, value, StringComparison.Ordinal))
                return;

            _Name = value;
        }
    }

    /// <summary>
    /// Signalizuje, že je potřeba seznam uložit
    /// </summary>
    [JsonIgnore,]
    public bool IsChanged { get; set; }

    /// <summary>
    /// Two references to the same list, or two nulls, are equal, and exactly one null is unequal.
    /// All other cases use the order-sensitive comparison of Equals(PList).
    /// </summary>
    public static bool operator ==(PList item1, PList item2)
    {
        if (ReferenceEquals(item1, item2))
        {
            return true;
        }
        if (item1 is null)
        {
            return false;
        }
        if (item2 is null)
        {
            return false;
        }
        return item1.Equals(item2);
    }

    /// <summary>
    /// Defined in terms of ==, so the two operators always agree.
    /// </summary>
    public static bool operator !=(PList item1, PList item2) => !(item1 == item2);

    /// <summary>
    /// Přidat P-větu
    /// </summary>
    public void Add(POznaceni p)
    {
        // Goes through Add(PItem, true), so a code already in the list is skipped and no event is
        // raised for it.
        PItem pi = new(p) { ci = Culture };
        Add(pi);
    }

    /// <summary>
    /// Přidat položku, pokud v seznamu ještě není
    /// </summary>
    /// <param name="Item"></param>
    /// <param name="NotifyChange"></param>
    public void Add(PItem Item, bool NotifyChange = true)
    {
        // The item's ci is overwritten before the duplicate check. An item rejected as a duplicate
        // therefore still comes back carrying this list's culture.
        Item.ci = Culture;
        // Uniqueness is by No alone. A second item with the same code but a different supplement
        // or user wording is dropped, and the first one stays. base.Add appends, so new codes go
        // to the end until Sort is called.
        if (!this.Any(item => item.No == Item.No))
        {
            base.Add(Item);

            // NotifyChange false lets bulk callers such as AddRange raise one event at the end.
            // IsChanged is also left unset until that event.
            if (NotifyChange)
                InvokePropertyChanged();
        }
    }

    /// <summary>
    /// Přidat P-vetu a dodatek. Dodatek je relevantní pouze u doplňovacích P vět.
    /// </summary>
    /// <param name="p"></param>
    /// <param name="doplnek"></param>
    public void Add(POznaceni p, string doplnek, int? sourceOrder = default)
    {
        // sourceOrder is stored even when no supplement is applied.
        PItem PI = new(p) { ci = Culture, SourceOrder = sourceOrder };

        // The supplement is applied only when the new item's JeDoplnovaci is true. For any other
        // code, doplnek is ignored.
        if (!string.IsNullOrEmpty(doplnek) && PI.JeDoplnovaci)
        {
            // '#' stands for a comma inside the stored supplement and is turned back into ','
            // here.
            doplnek = doplnek.Replace('#', ',');

            // '¤' separates two supplements: the first part goes to add, the second to add2, and
            // any further parts are dropped. Example: "a#b¤c¤d" gives add "a,b" and add2 "c".
            if (doplnek.Contains('¤'))
            {
                List<string> documentation = doplnek.Split('¤').ToList();
                PI.add = documentation[0];
                PI.add2 = documentation[1];
            }
            else
            {
                PI.add = doplnek;
            }
        }
        // If the code is already present, this item is dropped, so the supplement of the existing
        // item is not updated.
        Add(PI);
    }

    /// <summary>
    /// Vymaže seznam a přidá všechny věty. Včetně neplatných.
    /// </summary>
    public void AddAll()
    {
        // Clear raises an event and each Add raises another, one per enum value. All POznaceni
        // values are included regardless of set, combined ones too. ParseAdd uses this as its
        // table of candidates.
        Clear();
        foreach (POznaceni p in Enum.GetValues(typeof(POznaceni)))
        {
            PItem pi = new(p) { ci = Culture };
            Add(pi);
        }
    }

    /// <summary>
    /// Kopíruje z předlohy vše
    /// </summary>
    public void AddRange(PList range, bool clear = false)
    {
        // Clearing happens before the null check, so AddRange(null, true) still empties the list.
        if (clear)
            Clear();

        if (range is null)
            return;

        // The same PItem objects are appended, not copies. They become shared with range, and
        // their ci is reset to this list's Culture. Codes already present are skipped. Clone
        // builds independent items when those are needed.
        foreach (PItem p in range)
            Add(p, false);
        // One event for the whole batch, raised even when nothing new was added.
        InvokePropertyChanged();
    }

    /// <summary>
    /// Přidat P-věty konkrétní sady
    /// </summary>
    /// <param name="Sada"></param>
    public void AddSada(SadaPVet Sada)
    {
        // Replaces the whole content. As in AddAll, the clear and every add raise their own event.
        Clear();
        foreach (POznaceni p in Enum.GetValues(typeof(POznaceni)))
        {
            PItem pi = new(p);
            // Membership is a text test: the decimal digits of Sada's byte value must occur
            // anywhere in the text of the item's SadaVet. Example: if that byte value is 3, an
            // item passes whenever the text contains the character '3'.
            if (pi.SadaVet.ToString().Contains(((byte)Sada).ToString()))
            {
                pi.ci = Culture;
                Add(pi);
            }
        }
    }

    /// <summary>
    /// Clear and notify
    /// </summary>
    public new void Clear()
    {
        // Hides List.Clear. A call made through a List<PItem> reference reaches base.Clear
        // directly and raises no event.
        base.Clear();
        InvokePropertyChanged();
    }

    /// <summary>
    /// Klon kvůli editoru
    /// </summary>
    public PList Clone()
    {
        // The copy starts with this list's Culture, and PL.Add stamps it onto each copied item.
        PList PL = new(Culture);
        foreach (PItem p in this)
        {
            // Only No, add, add2, UserWording, UserPhraseId and SourceOrder are carried over; any
            // other PItem state comes from the constructor. The items are new objects, so editing
            // the copy does not change this list.
            PItem Clone = new(p.No)
            {
                add = p.add,
                add2 = p.add2,
                UserWording = p.UserWording,
                UserPhraseId = p.UserPhraseId,
                SourceOrder = p.SourceOrder,
            };
            // Order is preserved. A repeated code would be dropped by Add.
            PL.Add(Clone);
        }
        return PL;
    }

    /// <summary>
    /// Obsahuje seznam tento kód
    /// </summary>
    /// <param name="P">Kód</param>
    public bool Contains(POznaceni P)
    {
        // A linear scan by code. The conversion, split and merge methods call it before each
        // Remove or Add, so every such step costs one pass over the list.
        foreach (PItem item in this)
        {
            if (item.No == P)
                return true;
        }
        return false;
    }

    /// <summary>
    /// Obsahuje seznam tento kód
    /// </summary>
    /// <param name="P">Kód</param>
    public bool ContainsCode(POznaceni P)
    {
        // Compares against the No of a freshly built PItem rather than against P itself, so the
        // result follows whatever PItem's constructor stores as No.
        PItem PIP = new(P);
        return this.Any(P => P.No == PIP.No);
    }

    /// <summary>
    /// Je stejný?
    /// </summary>
    public bool Equals(PList p)
    {
        // A null argument is never equal.
        if (p is null)
            return false;

        // Compares element by element in order, using PItem's own equality. The same codes in a
        // different order are unequal; calling Sort on both lists first removes order from the
        // comparison.
        return this.SequenceEqual(p);
    }

    /// <summary>
    /// Equals, ale s Object
    /// </summary>
    public override bool Equals(object? other) =>
        Equals(other as PList);

    /// <summary>
    /// Vrací položku, která by měla obsahoval konkrétní P-větu
    /// </summary>
    public PItem Get(POznaceni P) => this.First(item => item.No == P);

    /// <summary>
    /// Vrací doplněk, pokud je na něj jen jedno místo
    /// </summary>
    public string GetDoplnek(POznaceni P)
    {
        // Takes the add of the first item with code P. Returns an empty string when there is no
        // such item or its add is null; add2 is never read.
        var First =
             from item1 in this
             where item1.No == P
             select item1;

        return First.FirstOrDefault()?.add ?? string.Empty;
    }

    /// <summary>
    /// Combines the items in list order, so the hash is order-sensitive like Equals(PList). It also
    /// changes whenever the content changes.
    /// </summary>
    public override int GetHashCode()
    {
        HashCode HashC = new();
        foreach (PItem p in this)
            HashC.Add(p);
        return HashC.ToHashCode();
    }

    /// <summary>
    /// Optimalizovat seznam věty
    /// </summary>
    public void Optimalizovat(SadaPVet Sada)
    {
        // The V3 conversion runs V2 itself first, so each branch is a complete conversion. Any
        // other set leaves the list unchanged.
        if (Sada is SadaPVet.V2_do2018)
            PrevestNa_V2_487_2013();
        if (Sada is SadaPVet.V3_918)
            PrevestNa_V3_918_2016();
    }

    /// <summary>
    /// Naplní seznam z textu P-vět oddělených čárkou
    /// </summary>
    public void Parse(string PvetyCarkouOddelene)
    {
        // Clear runs and raises its event even for null input, so Parse(null) empties the list.
        Clear();
        if (PvetyCarkouOddelene != null)
            ParseAdd(PvetyCarkouOddelene);
    }

    /// <summary>
    /// Převede věty na sadu podle 487/2013
    /// </summary>
    public void PrevestNa_V2_487_2013()
    {
        // Each VymenitVety call swaps an old code for its newer counterpart and keeps the
        // supplement where both items accept one. Codes that are not in the list are skipped.
        VymenitVety(POznaceni.P210, POznaceni.P210new);
        VymenitVety(POznaceni.P223, POznaceni.P223new);
        VymenitVety(POznaceni.P244, POznaceni.P244new);
        VymenitVety(POznaceni.P251, POznaceni.P251new);
        // Codes with no successor in the new set are removed without replacement.
        if (Contains(POznaceni.P281))
            Remove(POznaceni.P281);
        if (Contains(POznaceni.P285))
            Remove(POznaceni.P285);
        VymenitVety(POznaceni.P301_P310, POznaceni.P301_P310new);
        VymenitVety(POznaceni.P301_P312, POznaceni.P301_P312new);
        // A combined code with no direct successor is reduced to the part that remains. Here P302
        // is appended after the combination is removed, so it moves to the end of the list.
        if (Contains(POznaceni.P302_P350))
        {
            Remove(POznaceni.P302_P350);
            Add(POznaceni.P302);
        }
        VymenitVety(POznaceni.P302_P352, POznaceni.P302_P352new);
        VymenitVety(POznaceni.P303_P361_P353, POznaceni.P303_P361_P353new);
        VymenitVety(POznaceni.P304_P340, POznaceni.P304_P340new);
        if (Contains(POznaceni.P304_P341))
        {
            Remove(POznaceni.P304_P341);
            Add(POznaceni.P304);
        }
        if (Contains(POznaceni.P307))
            Remove(POznaceni.P307);
        // Both P307_P311 and P309_P311 become P311new. If both are present, Add keeps only one
        // P311new.
        if (Contains(POznaceni.P307_P311))
        {
            Remove(POznaceni.P307_P311);
            Add(POznaceni.P311new);
        }
        if (Contains(POznaceni.P309))
            Remove(POznaceni.P309);
        if (Contains(POznaceni.P309_P311))
        {
            Remove(POznaceni.P309_P311);
            Add(POznaceni.P311new);
        }
        VymenitVety(POznaceni.P310, POznaceni.P310new);
        // If P311new is already present, for example from the combined cases above, P311 is still
        // removed, and the Add of P311new is rejected together with the supplement it carried.
        VymenitVety(POznaceni.P311, POznaceni.P311new);
        VymenitVety(POznaceni.P312, POznaceni.P312new);
        if (Contains(POznaceni.P322))
            Remove(POznaceni.P322);
        VymenitVety(POznaceni.P340, POznaceni.P340new);
        if (Contains(POznaceni.P341))
            Remove(POznaceni.P341);
        VymenitVety(POznaceni.P342_P311, POznaceni.P342_P311new);
        if (Contains(POznaceni.P350))
            Remove(POznaceni.P350);
        VymenitVety(POznaceni.P352, POznaceni.P352new);
        VymenitVety(POznaceni.P361, POznaceni.P361new);
        VymenitVety(POznaceni.P362, POznaceni.P362new);
        VymenitVety(POznaceni.P370_P378, POznaceni.P370_P378new);
        VymenitVety(POznaceni.P378, POznaceni.P378new);
    }

    /// <summary>
    /// Převede věty na sadu podle 2016/918
    /// </summary>
    public void PrevestNa_V3_918_2016()
    {
        // Converts to the 487/2013 set first, so the steps below see the "new" codes it produces.
        PrevestNa_V2_487_2013();
        VymenitVety(POznaceni.P220, POznaceni.P220s3);
        if (Contains(POznaceni.P221))
            Remove(POznaceni.P221);
        VymenitVety(POznaceni.P231, POznaceni.P231s3);
        VymenitVety(POznaceni.P231_P232, POznaceni.P231_P232s3);
        VymenitVety(POznaceni.P234, POznaceni.P234s3);
        // This code is split into two parts instead of getting a direct successor. Both parts are
        // appended, and any part already present is not added twice.
        if (Contains(POznaceni.P235_P410))
        {
            Remove(POznaceni.P235_P410);
            Add(POznaceni.P235);
            Add(POznaceni.P410);
        }
        VymenitVety(POznaceni.P240, POznaceni.P240s3);
        VymenitVety(POznaceni.P241, POznaceni.P241s3);
        VymenitVety(POznaceni.P242, POznaceni.P242s3);
        VymenitVety(POznaceni.P243, POznaceni.P243s3);
        VymenitVety(POznaceni.P250, POznaceni.P250s3);
        VymenitVety(POznaceni.P263, POznaceni.P263s3);
        VymenitVety(POznaceni.P282, POznaceni.P282s3);
        VymenitVety(POznaceni.P283, POznaceni.P283s3);
        VymenitVety(POznaceni.P301_P330_P331, POznaceni.P301_P330_P331s3);
        VymenitVety(POznaceni.P302_P334, POznaceni.P302_P334s3);
        VymenitVety(POznaceni.P305_P351_P338, POznaceni.P305_P351_P338s3);
        VymenitVety(POznaceni.P334, POznaceni.P334s3);
        if (Contains(POznaceni.P335_P334))
        {
            Remove(POznaceni.P335_P334);
            Add(POznaceni.P335);
            Add(POznaceni.P334s3);
        }
        VymenitVety(POznaceni.P353, POznaceni.P353s3);
        if (Contains(POznaceni.P370_P380))
        {
            Remove(POznaceni.P370_P380);
            Add(POznaceni.P370);
            Add(POznaceni.P380);
        }
        VymenitVety(POznaceni.P370_P380_P375, POznaceni.P370_P380_P375s3);
        VymenitVety(POznaceni.P372, POznaceni.P372s3);
        if (Contains(POznaceni.P374))
            Remove(POznaceni.P374);
        VymenitVety(POznaceni.P381, POznaceni.P381s3);
        if (Contains(POznaceni.P401))
        {
            // The supplement is read from add without checking JeDoplnovaci. Add(P401s3, doplnek)
            // keeps it only if P401s3 has JeDoplnovaci true.
            string doplnek = Get(POznaceni.P401).add;
            Remove(POznaceni.P401);
            Add(POznaceni.P401s3, doplnek);
        }
        VymenitVety(POznaceni.P406, POznaceni.P406s3);
        VymenitVety(POznaceni.P407, POznaceni.P407s3);
        if (Contains(POznaceni.P411_P235))
        {
            Remove(POznaceni.P411_P235);
            Add(POznaceni.P411);
            Add(POznaceni.P235);
        }
        VymenitVety(POznaceni.P420, POznaceni.P420s3);
        if (Contains(POznaceni.P422))
            Remove(POznaceni.P422);
        VymenitVety(POznaceni.P502, POznaceni.P502s3);
        // Must stay after PrevestNa_V2_487_2013. P301_P312new, P303_P361_P353new and P312new exist
        // only after V2 has replaced the older codes.
        VymenitVety(POznaceni.P301_P312new, POznaceni.P301_P312s3);
        VymenitVety(POznaceni.P303_P361_P353new, POznaceni.P303_P361_P353s3);
        VymenitVety(POznaceni.P312new, POznaceni.P312s3);
    }

    /// <summary>
    /// Nastaví kulturu seznamu všem položkám
    /// </summary>
    public void RefreshJazyk()
    {
        // Only items present now are updated. Items added later get the culture from Add.
        foreach (PItem item in this)
            item.ci = Culture;
    }

    /// <summary>
    /// Odebrat P-větu
    /// </summary>
    public void Remove(POznaceni P)
    {
        // Removes at most one item with code P. The temporary PItem only carries the code used for
        // matching.
        PItem PI = new(P);
        Remove(PI, _ => true);
    }

    /// <summary>
    /// Odebrat položku se stejným kódem, která splňuje podmínku
    /// </summary>
    public void Remove(PItem Item, Func<PItem, bool> predicate)
    {
        // Only the first item with the same No that also satisfies predicate is removed. The event
        // is raised only when something was actually removed.
        int index = FindIndex(item => item.No == Item.No && predicate(item));
        if (index >= 0)
        {
            RemoveAt(index);
            InvokePropertyChanged();
        }
    }

    /// <summary>
    /// Odebrat P-větu včetně jejích verzí z jiných sad
    /// </summary>
    public void RemoveSimilar(POznaceni P)
    {
        // P itself is removed first, and the switch then removes the listed successor variants of
        // P. Only the older base code maps to its variants: passing a variant such as P210new
        // removes only that variant, and a code not listed removes only P.
        Remove(P);
        switch (P)
        {
            case POznaceni.P210:
                Remove(POznaceni.P210new);
                return;
            case POznaceni.P220:
                Remove(POznaceni.P220s3);
                return;
            case POznaceni.P223:
                Remove(POznaceni.P223new);
                return;
            case POznaceni.P231:
                Remove(POznaceni.P231s3);
                return;
            case POznaceni.P231_P232:
                Remove(POznaceni.P231_P232s3);
                return;
            case POznaceni.P234:
                Remove(POznaceni.P234s3);
                return;
            case POznaceni.P240:
                Remove(POznaceni.P240s3);
                return;
            case POznaceni.P241:
                Remove(POznaceni.P241s3);
                return;
            case POznaceni.P242:
                Remove(POznaceni.P242s3);
                return;
            case POznaceni.P243:
                Remove(POznaceni.P243s3);
                return;
            case POznaceni.P244:
                Remove(POznaceni.P244new);
                return;
            case POznaceni.P250:
                Remove(POznaceni.P250s3);
                return;
            case POznaceni.P251:
                Remove(POznaceni.P251new);
                return;
            case POznaceni.P263:
                Remove(POznaceni.P263s3);
                return;
            case POznaceni.P282:
                Remove(POznaceni.P282s3);
                return;
            case POznaceni.P283:
                Remove(POznaceni.P283s3);
                return;
            case POznaceni.P284:
                Remove(POznaceni.P284new);
                return;
            case POznaceni.P301_P310:
                Remove(POznaceni.P301_P310new);
                return;
            case POznaceni.P301_P312:
                // Some codes have two or three variants across the sets, and all of them are
                // removed.
                Remove(POznaceni.P301_P312new);
                Remove(POznaceni.P301_P312s3);
                return;
            case POznaceni.P301_P330_P331:
                Remove(POznaceni.P301_P330_P331s3);
                return;
            case POznaceni.P302_P334:
                Remove(POznaceni.P302_P334s3);
                return;
            case POznaceni.P302_P335_P334:
                Remove(POznaceni.P302_P335_P334b);
                return;
            case POznaceni.P302_P352:
                Remove(POznaceni.P302_P352new);
                return;
            case POznaceni.P303_P361_P353:
                Remove(POznaceni.P303_P361_P353new);
                Remove(POznaceni.P303_P361_P353s3);
                Remove(POznaceni.P303_P361_P353s3b);
                return;
            case POznaceni.P304_P340:
                Remove(POznaceni.P304_P340new);
                return;
            case POznaceni.P305_P351_P338:
                Remove(POznaceni.P305_P351_P338s3);
                return;
            case POznaceni.P310:
                Remove(POznaceni.P310new);
                return;
            case POznaceni.P311:
                Remove(POznaceni.P311new);
                return;
            case POznaceni.P312:
                Remove(POznaceni.P312new);
                Remove(POznaceni.P312s3);
                return;
            case POznaceni.P334:
                Remove(POznaceni.P334s3);
                Remove(POznaceni.P334s3b);
                return;
            case POznaceni.P340:
                Remove(POznaceni.P340new);
                return;
            case POznaceni.P342_P311:
                Remove(POznaceni.P342_P311new);
                return;
            case POznaceni.P352:
                Remove(POznaceni.P352new);
                return;
            case POznaceni.P353:
                Remove(POznaceni.P353s3);
                Remove(POznaceni.P353s3b);
                return;
            case POznaceni.P361:
                Remove(POznaceni.P361new);
                return;
            case POznaceni.P362:
                Remove(POznaceni.P362new);
                return;
            case POznaceni.P370_P378:
                Remove(POznaceni.P370_P378new);
                return;
            case POznaceni.P370_P380_P375:
                Remove(POznaceni.P370_P380_P375s3);
                return;
            case POznaceni.P372:
                Remove(POznaceni.P372s3);
                return;
            case POznaceni.P378:
                Remove(POznaceni.P378new);
                return;
            case POznaceni.P381:
                Remove(POznaceni.P381s3);
                return;
            case POznaceni.P401:
                Remove(POznaceni.P401s3);
                return;
            case POznaceni.P406:
                Remove(POznaceni.P406s3);
                return;
            case POznaceni.P407:
                Remove(POznaceni.P407s3);
                return;
            case POznaceni.P420:
                Remove(POznaceni.P420s3);
                return;
            case POznaceni.P501:
                Remove(POznaceni.P501b);
                Remove(POznaceni.P501c);
                return;
            case POznaceni.P502:
                Remove(POznaceni.P502s3);
                return;
        }
    }

    /// <summary>
    /// Rozdělit kombinované P-věty na jednotlivé
    /// </summary>
    public void Rozdelit(bool ForceProChlap = false)
    {
        // ECHA combinations are split first. Their parts are later checked against the parts added
        // below, so no code ends up in the list twice.
        RozdelitECHA();
        // Every check below has the same shape. If the combined code is present, it is removed and
        // its parts are appended at the end of the list, and a part already present is not added
        // twice.
        if (Contains(POznaceni.P303_P361_P353s3b))
        {
            Remove(POznaceni.P303_P361_P353s3b);
            Add(POznaceni.P303);
            Add(POznaceni.P361new);
            Add(POznaceni.P353s3b);
        }
        if (Contains(POznaceni.P303_P361_P353s3))
        {
            Remove(POznaceni.P303_P361_P353s3);
            Add(POznaceni.P303);
            Add(POznaceni.P361new);
            Add(POznaceni.P353s3);
        }
        if (Contains(POznaceni.P370_P380_P375s3))
        {
            Remove(POznaceni.P370_P380_P375s3);
            Add(POznaceni.P370);
            Add(POznaceni.P380);
            Add(POznaceni.P375);
        }
        // ForceProChlap controls splits that are otherwise left combined: P305_P351_P338s3,
        // P332_P313, P333_P313, P337_P313, P403_P233 and P403_P235.
        if (ForceProChlap && Contains(POznaceni.P305_P351_P338s3))
        {
            Remove(POznaceni.P305_P351_P338s3);
            Add(POznaceni.P305);
            Add(POznaceni.P351);
            Add(POznaceni.P338);
        }
        if (Contains(POznaceni.P301_P330_P331s3))
        {
            Remove(POznaceni.P301_P330_P331s3);
            Add(POznaceni.P301);
            Add(POznaceni.P330);
            Add(POznaceni.P331);
        }
        if (Contains(POznaceni.P231_P232s3))
        {
            // The supplement is read before Remove, because it goes away with the combined item.
            // It is then passed to the part that can carry it, here P231s3.
            string doplnek = GetDoplnek(POznaceni.P231_P232s3);
            Remove(POznaceni.P231_P232s3);
            Add(POznaceni.P231s3, doplnek);
            Add(POznaceni.P232);
        }
        if (Contains(POznaceni.P301_P312s3))
        {
            string doplnek = GetDoplnek(POznaceni.P301_P312s3);
            Remove(POznaceni.P301_P312s3);
            Add(POznaceni.P301);
            Add(POznaceni.P312s3, doplnek);
        }
        if (Contains(POznaceni.P302_P334s3))
        {
            Remove(POznaceni.P302_P334s3);
            Add(POznaceni.P302);
            Add(POznaceni.P334s3);
        }
        if (Contains(POznaceni.P303_P361_P353new))
        {
            Remove(POznaceni.P303_P361_P353new);
            Add(POznaceni.P303);
            Add(POznaceni.P361new);
            Add(POznaceni.P353);
        }
        if (Contains(POznaceni.P302_P335_P334b))
        {
            Remove(POznaceni.P302_P335_P334b);
            Add(POznaceni.P302);
            Add(POznaceni.P335);
            Add(POznaceni.P334s3b);
        }
        if (Contains(POznaceni.P301_P310new))
        {
            string doplnek = GetDoplnek(POznaceni.P301_P310new);
            Remove(POznaceni.P301_P310new);
            Add(POznaceni.P301);
            Add(POznaceni.P310new, doplnek);
        }
        if (Contains(POznaceni.P301_P312new))
        {
            string doplnek = GetDoplnek(POznaceni.P301_P312new);
            Remove(POznaceni.P301_P312new);
            Add(POznaceni.P301);
            Add(POznaceni.P312new, doplnek);
        }
        if (Contains(POznaceni.P302_P352new))
        {
            string doplnek = GetDoplnek(POznaceni.P302_P352new);
            Remove(POznaceni.P302_P352new);
            Add(POznaceni.P302);
            Add(POznaceni.P352new, doplnek);
        }
        if (Contains(POznaceni.P304_P340new))
        {
            Remove(POznaceni.P304_P340new);
            Add(POznaceni.P304);
            Add(POznaceni.P340new);
        }
        if (Contains(POznaceni.P342_P311new))
        {
            string doplnek = GetDoplnek(POznaceni.P342_P311new);
            Remove(POznaceni.P342_P311new);
            Add(POznaceni.P342);
            Add(POznaceni.P311new, doplnek);
        }
        if (Contains(POznaceni.P370_P378new))
        {
            string doplnek = GetDoplnek(POznaceni.P370_P378new);
            Remove(POznaceni.P370_P378new);
            Add(POznaceni.P370);
            Add(POznaceni.P378new, doplnek);
        }
        // The four-part combination passes its supplement to P378new only; the other three parts
        // are added without one.
        if (Contains(POznaceni.P370_P380_P375_P378))
        {
            string doplnek = GetDoplnek(POznaceni.P370_P380_P375_P378);
            Remove(POznaceni.P370_P380_P375_P378);
            Add(POznaceni.P370);
            Add(POznaceni.P380);
            Add(POznaceni.P375);
            Add(POznaceni.P378new, doplnek);
        }
        if (Contains(POznaceni.P370_P372_P380_P373))
        {
            Remove(POznaceni.P370_P372_P380_P373);
            Add(POznaceni.P370);
            Add(POznaceni.P372s3);
            Add(POznaceni.P380);
            Add(POznaceni.P373);
        }
        if (Contains(POznaceni.P301_P330_P331))
        {
            Remove(POznaceni.P301_P330_P331);
            Add(POznaceni.P301);
            Add(POznaceni.P330);
            Add(POznaceni.P331);
        }
        if (Contains(POznaceni.P302_P335_P334))
        {
            Remove(POznaceni.P302_P335_P334);
            Add(POznaceni.P302);
            Add(POznaceni.P335);
            Add(POznaceni.P334s3);
        }
        if (Contains(POznaceni.P303_P361_P353))
        {
            Remove(POznaceni.P303_P361_P353);
            Add(POznaceni.P303);
            Add(POznaceni.P361);
            Add(POznaceni.P353);
        }
        if (Contains(POznaceni.P305_P351_P338))
        {
            Remove(POznaceni.P305_P351_P338);
            Add(POznaceni.P305);
            Add(POznaceni.P351);
            Add(POznaceni.P338);
        }
        if (Contains(POznaceni.P370_P380_P375))
        {
            Remove(POznaceni.P370_P380_P375);
            Add(POznaceni.P370);
            Add(POznaceni.P380);
            Add(POznaceni.P375);
        }
        if (Contains(POznaceni.P371_P380_P375))
        {
            Remove(POznaceni.P371_P380_P375);
            Add(POznaceni.P371);
            Add(POznaceni.P380);
            Add(POznaceni.P375);
        }
        if (Contains(POznaceni.P231_P232))
        {
            Remove(POznaceni.P231_P232);
            Add(POznaceni.P231);
            Add(POznaceni.P232);
        }
        if (Contains(POznaceni.P235_P410))
        {
            Remove(POznaceni.P235_P410);
            Add(POznaceni.P235);
            Add(POznaceni.P410);
        }
        if (Contains(POznaceni.P301_P310))
        {
            Remove(POznaceni.P301_P310);
            Add(POznaceni.P301);
            Add(POznaceni.P310);
        }
        if (Contains(POznaceni.P301_P312))
        {
            Remove(POznaceni.P301_P312);
            Add(POznaceni.P301);
            Add(POznaceni.P312);
        }
        if (Contains(POznaceni.P302_P334))
        {
            Remove(POznaceni.P302_P334);
            Add(POznaceni.P302);
            Add(POznaceni.P334);
        }
        if (Contains(POznaceni.P302_P350))
        {
            Remove(POznaceni.P302_P350);
            Add(POznaceni.P302);
            Add(POznaceni.P350);
        }
        if (Contains(POznaceni.P302_P352))
        {
            Remove(POznaceni.P302_P352);
            Add(POznaceni.P302);
            Add(POznaceni.P352);
        }
        if (Contains(POznaceni.P304_P340))
        {
            Remove(POznaceni.P304_P340);
            Add(POznaceni.P304);
            Add(POznaceni.P340);
        }
        if (Contains(POznaceni.P304_P341))
        {
            Remove(POznaceni.P304_P341);
            Add(POznaceni.P304);
            Add(POznaceni.P341);
        }
        if (Contains(POznaceni.P306_P360))
        {
            Remove(POznaceni.P306_P360);
            Add(POznaceni.P306);
            Add(POznaceni.P360);
        }
        if (Contains(POznaceni.P307_P311))
        {
            Remove(POznaceni.P307_P311);
            Add(POznaceni.P307);
            Add(POznaceni.P311);
        }
        if (Contains(POznaceni.P308_P311))
        {
            string doplnek = GetDoplnek(POznaceni.P308_P311);
            Remove(POznaceni.P308_P311);
            Add(POznaceni.P308);
            Add(POznaceni.P311new, doplnek);
        }
        if (Contains(POznaceni.P308_P313))
        {
            Remove(POznaceni.P308_P313);
            Add(POznaceni.P308);
            Add(POznaceni.P313);
        }
        if (Contains(POznaceni.P309_P311))
        {
            Remove(POznaceni.P309_P311);
            Add(POznaceni.P309);
            Add(POznaceni.P311);
        }
        if (ForceProChlap && Contains(POznaceni.P332_P313))
        {
            Remove(POznaceni.P332_P313);
            Add(POznaceni.P332);
            Add(POznaceni.P313);
        }
        if (ForceProChlap && Contains(POznaceni.P333_P313))
        {
            Remove(POznaceni.P333_P313);
            Add(POznaceni.P333);
            Add(POznaceni.P313);
        }
        if (Contains(POznaceni.P335_P334))
        {
            Remove(POznaceni.P335_P334);
            Add(POznaceni.P335);
            Add(POznaceni.P334);
        }
        if (Contains(POznaceni.P336_P315))
        {
            Remove(POznaceni.P336_P315);
            Add(POznaceni.P336);
            Add(POznaceni.P315);
        }
        if (ForceProChlap && Contains(POznaceni.P337_P313))
        {
            Remove(POznaceni.P337_P313);
            Add(POznaceni.P337);
            Add(POznaceni.P313);
        }
        if (Contains(POznaceni.P342_P311))
        {
            Remove(POznaceni.P342_P311);
            Add(POznaceni.P342);
            Add(POznaceni.P311);
        }
        if (Contains(POznaceni.P362_P364))
        {
            Remove(POznaceni.P362_P364);
            Add(POznaceni.P362new);
            Add(POznaceni.P364);
        }
        if (Contains(POznaceni.P361_P364))
        {
            Remove(POznaceni.P361_P364);
            Add(POznaceni.P361new);
            Add(POznaceni.P364);
        }
        if (Contains(POznaceni.P370_P376))
        {
            Remove(POznaceni.P370_P376);
            Add(POznaceni.P370);
            Add(POznaceni.P376);
        }
        if (Contains(POznaceni.P370_P378))
        {
            string doplnek = GetDoplnek(POznaceni.P370_P378);
            Remove(POznaceni.P370_P378);
            Add(POznaceni.P370);
            Add(POznaceni.P378, doplnek);
        }
        if (Contains(POznaceni.P370_P380))
        {
            Remove(POznaceni.P370_P380);
            Add(POznaceni.P370);
            Add(POznaceni.P380);
        }
        if (Contains(POznaceni.P402_P404))
        {
            Remove(POznaceni.P402_P404);
            Add(POznaceni.P402);
            Add(POznaceni.P404);
        }
        if (ForceProChlap && Contains(POznaceni.P403_P233))
        {
            Remove(POznaceni.P403_P233);
            Add(POznaceni.P403);
            Add(POznaceni.P233);
        }
        if (ForceProChlap && Contains(POznaceni.P403_P235))
        {
            Remove(POznaceni.P403_P235);
            Add(POznaceni.P403);
            Add(POznaceni.P235);
        }
        // Without ForceProChlap, when both P403_P233 and P403_P235 are present, P403_P235 is
        // reduced to P235 because P403_P233 already covers P403. When only one of the two is
        // present, it stays combined.
        if (!ForceProChlap && Contains(POznaceni.P403_P233) && Contains(POznaceni.P403_P235))
        {
            Remove(POznaceni.P403_P235);
            Add(POznaceni.P235);
        }
        if (Contains(POznaceni.P410_P403))
        {
            Remove(POznaceni.P410_P403);
            Add(POznaceni.P410);
            Add(POznaceni.P403);
        }
        if (Contains(POznaceni.P410_P412))
        {
            string doplnek = GetDoplnek(POznaceni.P410_P412);
            Remove(POznaceni.P410_P412);
            Add(POznaceni.P410);
            Add(POznaceni.P412, doplnek);
        }
        if (Contains(POznaceni.P411_P235))
        {
            // Here the supplement goes to P411, even though P235 is added first.
            string doplnek = GetDoplnek(POznaceni.P411_P235);
            Remove(POznaceni.P411_P235);
            Add(POznaceni.P235);
            Add(POznaceni.P411, doplnek);
        }
    }

    /// <summary>
    /// Rozdělit kombinované věty ve tvaru ECHA
    /// </summary>
    public void RozdelitECHA()
    {
        // Splits combined codes of up to five parts. None of them passes a supplement to its
        // parts.
        if (Contains(POznaceni.P303_P335_P334_P310_P361))
        {
            Remove(POznaceni.P303_P335_P334_P310_P361);
            Add(POznaceni.P303);
            Add(POznaceni.P335);
            Add(POznaceni.P334s3);
            Add(POznaceni.P310new);
            Add(POznaceni.P361new);
        }
        if (Contains(POznaceni.P304_P340_P310))
        {
            Remove(POznaceni.P304_P340_P310);
            Add(POznaceni.P304);
            Add(POznaceni.P340new);
            Add(POznaceni.P310new);
        }
        if (Contains(POznaceni.P305_P351_P338_P310))
        {
            Remove(POznaceni.P305_P351_P338_P310);
            Add(POznaceni.P305);
            Add(POznaceni.P351);
            Add(POznaceni.P338);
            Add(POznaceni.P310new);
        }
        if (Contains(POznaceni.P302_P352_P333_P313))
        {
            Remove(POznaceni.P302_P352_P333_P313);
            Add(POznaceni.P302);
            Add(POznaceni.P352new);
            Add(POznaceni.P333);
            Add(POznaceni.P313);
        }
        if (Contains(POznaceni.P261_P304_P340_P312))
        {
            Remove(POznaceni.P261_P304_P340_P312);
            Add(POznaceni.P261);
            Add(POznaceni.P304);
            Add(POznaceni.P340new);
            Add(POznaceni.P312s3);
        }
        if (Contains(POznaceni.P301_P315_P101))
        {
            Remove(POznaceni.P301_P315_P101);
            Add(POznaceni.P301);
            Add(POznaceni.P315);
            Add(POznaceni.P101);
        }
    }

    /// <summary>
    /// Seřadit podle kódu
    /// </summary>
    public new void Sort()
    {
        // Orders by the numeric value of No (enum order), not by the code text. It hides
        // List.Sort(), raises no event and leaves IsChanged as it is.
        base.Sort((a, b) => a.No.CompareTo(b.No));
    }

    /// <summary>
    /// Spojit jednotlivé P-věty do kombinovaných
    /// </summary>
    public void Spojit()
    {
        // The order of these calls sets merge priority: four-part combinations first, then
        // three-part, then pairs, so a longer combination takes its parts before a shorter one
        // can. Example: with P370, P380 and P375 present but no P378new, the first two calls skip
        // and the third call produces P370_P380_P375.
        SpojitCtyri(POznaceni.P370, POznaceni.P380, POznaceni.P375, POznaceni.P378new, POznaceni.P370_P380_P375_P378);
        SpojitCtyri(POznaceni.P370, POznaceni.P372s3, POznaceni.P380, POznaceni.P373, POznaceni.P370_P372_P380_P373);
        SpojitTri(POznaceni.P370, POznaceni.P380, POznaceni.P375, POznaceni.P370_P380_P375);
        SpojitDve(POznaceni.P370, POznaceni.P380, POznaceni.P370_P380);
        SpojitDve(POznaceni.P370, POznaceni.P378, POznaceni.P370_P378);
        // Handles a list that already held P370_P380 next to a separate P375. A pair merged
        // earlier can thus feed a later merge.
        SpojitDve(POznaceni.P370_P380, POznaceni.P375, POznaceni.P370_P380_P375);
        SpojitTri(POznaceni.P303, POznaceni.P361new, POznaceni.P353s3b, POznaceni.P303_P361_P353s3b);
        SpojitTri(POznaceni.P303, POznaceni.P361new, POznaceni.P353s3, POznaceni.P303_P361_P353s3);
        SpojitTri(POznaceni.P305, POznaceni.P351, POznaceni.P338, POznaceni.P305_P351_P338s3);
        SpojitTri(POznaceni.P301, POznaceni.P330, POznaceni.P331, POznaceni.P301_P330_P331s3);
        SpojitTri(POznaceni.P303, POznaceni.P361new, POznaceni.P353, POznaceni.P303_P361_P353new);
        SpojitTri(POznaceni.P302, POznaceni.P335, POznaceni.P334s3b, POznaceni.P302_P335_P334b);
        SpojitTri(POznaceni.P302, POznaceni.P335, POznaceni.P334s3, POznaceni.P302_P335_P334);
        SpojitTri(POznaceni.P303, POznaceni.P361, POznaceni.P353, POznaceni.P303_P361_P353);
        SpojitTri(POznaceni.P371, POznaceni.P380, POznaceni.P375, POznaceni.P371_P380_P375);
        SpojitDve(POznaceni.P231s3, POznaceni.P232, POznaceni.P231_P232s3);
        SpojitDve(POznaceni.P301, POznaceni.P312s3, POznaceni.P301_P312s3);
        SpojitDve(POznaceni.P302, POznaceni.P334s3, POznaceni.P302_P334s3);
        SpojitDve(POznaceni.P302, POznaceni.P334, POznaceni.P302_P334);
        SpojitDve(POznaceni.P301, POznaceni.P310new, POznaceni.P301_P310new);
        SpojitDve(POznaceni.P301, POznaceni.P312new, POznaceni.P301_P312new);
        SpojitDve(POznaceni.P302, POznaceni.P352new, POznaceni.P302_P352new);
        SpojitDve(POznaceni.P304, POznaceni.P340new, POznaceni.P304_P340new);
        SpojitDve(POznaceni.P342, POznaceni.P311new, POznaceni.P342_P311new);
        SpojitDve(POznaceni.P370, POznaceni.P378new, POznaceni.P370_P378new);
        SpojitDve(POznaceni.P231, POznaceni.P232, POznaceni.P231_P232);
        SpojitDve(POznaceni.P235, POznaceni.P410, POznaceni.P235_P410);
        SpojitDve(POznaceni.P301, POznaceni.P310, POznaceni.P301_P310);
        SpojitDve(POznaceni.P301, POznaceni.P312, POznaceni.P301_P312);
        SpojitDve(POznaceni.P302, POznaceni.P350, POznaceni.P302_P350);
        SpojitDve(POznaceni.P302, POznaceni.P352, POznaceni.P302_P352);
        SpojitDve(POznaceni.P304, POznaceni.P340, POznaceni.P304_P340);
        SpojitDve(POznaceni.P304, POznaceni.P341, POznaceni.P304_P341);
        SpojitDve(POznaceni.P306, POznaceni.P360, POznaceni.P306_P360);
        SpojitDve(POznaceni.P307, POznaceni.P311, POznaceni.P307_P311);
        SpojitDve(POznaceni.P308, POznaceni.P311, POznaceni.P308_P311);
        // P308_P311 is produced from either P311 or P311new. Rozdelit splits it back into P308 and
        // P311new.
        SpojitDve(POznaceni.P308, POznaceni.P311new, POznaceni.P308_P311);
        SpojitDve(POznaceni.P308, POznaceni.P313, POznaceni.P308_P313);
        SpojitDve(POznaceni.P309, POznaceni.P311, POznaceni.P309_P311);
        SpojitDve(POznaceni.P332, POznaceni.P313, POznaceni.P332_P313);
        SpojitDve(POznaceni.P333, POznaceni.P313, POznaceni.P333_P313);
        SpojitDve(POznaceni.P335, POznaceni.P334, POznaceni.P335_P334);
        SpojitDve(POznaceni.P336, POznaceni.P315, POznaceni.P336_P315);
        SpojitDve(POznaceni.P337, POznaceni.P313, POznaceni.P337_P313);
        SpojitDve(POznaceni.P342, POznaceni.P311, POznaceni.P342_P311);
        SpojitDve(POznaceni.P362, POznaceni.P364, POznaceni.P362_P364);
        // In the same way, P362_P364 and P361_P364 accept both the older and the new form of their
        // first part.
        SpojitDve(POznaceni.P362new, POznaceni.P364, POznaceni.P362_P364);
        SpojitDve(POznaceni.P361, POznaceni.P364, POznaceni.P361_P364);
        SpojitDve(POznaceni.P361new, POznaceni.P364, POznaceni.P361_P364);
        SpojitDve(POznaceni.P370, POznaceni.P376, POznaceni.P370_P376);
        SpojitDve(POznaceni.P402, POznaceni.P404, POznaceni.P402_P404);
        SpojitDve(POznaceni.P403, POznaceni.P233, POznaceni.P403_P233);
        SpojitDve(POznaceni.P403, POznaceni.P235, POznaceni.P403_P235);
        SpojitDve(POznaceni.P410, POznaceni.P412, POznaceni.P410_P412);
        SpojitDve(POznaceni.P410, POznaceni.P403, POznaceni.P410_P403);
        SpojitDve(POznaceni.P411, POznaceni.P235, POznaceni.P411_P235);
    }

    /// <summary>
    /// Změnit jazyk seznamu i položek
    /// </summary>
    public void ZmenitJazyk(CultureInfo ci)
    {
        // Culture changes without an event, and then every current item is updated.
        Culture = ci;
        RefreshJazyk();
    }

    void InvokePropertyChanged()
    {
        // Any notified change marks the list as needing to be saved. This type never sets
        // IsChanged back to false.
        IsChanged = true;
        // The event's property name is the list's Name, not the name of a property.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(Name));
    }

    void ParseAdd(string PvetyCarkouOddelene)
    {
        // A full table of every POznaceni code, used only as the ordered set of candidates for
        // matching. It has the same Culture and is discarded afterwards.
        PList vsechnyVety = new(Culture);
        vsechnyVety.AddAll();

        // A look-alike 'Р' character is replaced by the Latin 'P' so that such codes still match
        // the enum names.
        string? text = PvetyCarkouOddelene?.Replace('Р', 'P');
        List<string> casti = new();
        if (!string.IsNullOrEmpty(text))
        {
            // hloubka counts the '<' brackets that are still open. A comma splits only at depth 0,
            // so commas inside a <...> supplement stay within their part. Example: "P210,
            // P280<gloves, goggles>" gives "P210" and " P280<gloves, goggles>".
            int hloubka = 0;
            int zacatek = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '<')
                    hloubka++;
                else if (text[i] == '>')
                    hloubka--;
                else if (text[i] == ',' && hloubka == 0)
                {
                    casti.Add(text.Substring(zacatek, i - zacatek));
                    zacatek = i + 1;
                }
            }
            // The text after the last top-level comma becomes the final part. A trailing comma
            // adds no empty part, but ",," in the middle does produce one.
            if (zacatek < text.Length)
                casti.Add(text.Substring(zacatek));
        }

        foreach (string cast in casti)
        {
            string kod = cast.Trim();
            // A part that starts with this marker adds the three single codes P101, P301 and P315
            // instead of being matched by name.
            if (kod.StartsWith(l.ef(-1417640147)))
            {
                Add(POznaceni.P101);
                Add(POznaceni.P301);
                Add(POznaceni.P315);
            }
            else
            {
                // Candidates are ordered by name length, longest first (byte.MaxValue minus the
                // length), so combined codes such as P301_P310 are tried before their prefix P301.
                // Names of equal length keep enum order. The first candidate accepted by
                // ParseJednuVetu ends the search, and a part that matches no candidate is ignored.
                foreach (PItem item in vsechnyVety.OrderBy(item => (byte)(byte.MaxValue - item.No.ToString().Length)).ToList())
                {
                    if (ParseJednuVetu(kod, item.No))
                        break;
                }
            }
        }
    }

    bool ParseJednuVetu(string PC, POznaceni Ozn)
    {
        // Builds the text form of the code from the enum name: '_' becomes '+', matching combined
        // codes written with plus signs, and two fixed substrings are removed.
        string kod = Ozn.ToString()
            .Replace('_', '+')
            .Replace(l.ef(-1417640231), string.Empty)
            .Replace(l.ef(-1417636826), string.Empty);

        // This is a prefix match: PC only has to start with the code, which is why candidates are
        // tried longest first. A code already in the list is refused, so the search moves on to
        // the next shorter candidate that is a prefix.
        if (PC.StartsWith(kod) && !Contains(Ozn))
        {
            // When both marker strings occur, the supplement is the second piece of PC split at
            // every '<' and '>'. Example: "P280<gloves>" splits into "P280", "gloves" and "",
            // which gives "gloves".
            if (PC.Contains(l.ef(-1417636505)) && PC.Contains(l.ef(-1417629413)))
                Add(Ozn, PC.Split('<', '>')[1]);
            else
                Add(Ozn);
            return true;
        }
        return false;
    }

    void Spojit(POznaceni A, POznaceni B, POznaceni AB)
    {
        Remove(A);
        Remove(B);
        Add(AB);
    }

    void SpojitCtyri(POznaceni A, POznaceni B, POznaceni C, POznaceni D, POznaceni ABCD)
    {
        // Merges only when all four parts are present. The supplement is the first non-empty add
        // among A, B, C and D, and Add(POznaceni, string) keeps it only if the combined code has
        // JeDoplnovaci true. The combination is appended at the end.
        if (Contains(A) && Contains(B) && Contains(C) && Contains(D))
        {
            string doplnek = GetDoplnek(A);
            if (doplnek.Length == 0)
                doplnek = GetDoplnek(B);
            if (doplnek.Length == 0)
                doplnek = GetDoplnek(C);
            if (doplnek.Length == 0)
                doplnek = GetDoplnek(D);
            Remove(A);
            Remove(B);
            Remove(C);
            Remove(D);
            Add(ABCD, doplnek);
        }
    }

    void SpojitDve(POznaceni A, POznaceni B, POznaceni AB)
    {
        if (Contains(A) && Contains(B))
        {
            // Same rule for two parts: A's supplement wins over B's, and B's is used only when A
            // has none.
            string doplnek = GetDoplnek(A);
            if (doplnek.Length == 0)
                doplnek = GetDoplnek(B);
            Remove(A);
            Remove(B);
            Add(AB, doplnek);
        }
    }

    void SpojitTri(POznaceni A, POznaceni B, POznaceni C, POznaceni ABC)
    {
        if (Contains(A) && Contains(B) && Contains(C))
        {
            // Same rule for three parts, taking the first non-empty supplement among A, B and C.
            string doplnek = GetDoplnek(A);
            if (doplnek.Length == 0)
                doplnek = GetDoplnek(B);
            if (doplnek.Length == 0)
                doplnek = GetDoplnek(C);
            Remove(A);
            Remove(B);
            Remove(C);
            Add(ABC, doplnek);
        }
    }

    void VymenitVety(POznaceni Zrusit, POznaceni Zridit)
    {
        // A supplement is carried over only from an item with JeDoplnovaci true. The new code is
        // appended at the end, not placed where the old one was.
        if (Contains(Zrusit))
        {
            string doplnek = string.Empty;
            PItem item = Get(Zrusit);
            if (item.JeDoplnovaci)
                doplnek = item.add;
            Remove(Zrusit);
            Add(Zridit, doplnek);
        }
    }

    /// <summary>
    /// Položka na indexu, pokud index leží v seznamu
    /// </summary>
    public bool TryGet(int index, out PItem item)
    {
        // An index that is negative or too large gives null and false instead of throwing.
        // GetDisplayWordings relies on this for its header rows -2 and -1.
        item = index >= 0 && index < Count ? this[index] : null;
        return item != null;
    }

    /// <summary>
    /// Lazily yields each item's wording, with or without its code, and skips repeated texts. Items
    /// that have a SourceOrder are yielded even when their text repeats.
    /// </summary>
    public IEnumerable<string> DistinctPoznamkaOPohybu(bool withCode)
    {
        HashSet<string> seen = new HashSet<string>();

        // If any item has a SourceOrder, all items are ordered by (PoradoveCisloZaznamu,
        // SourceOrder), with null counted as 0. Otherwise list order is kept. Example: SourceOrder
        // values null, 2 and 1 with equal record numbers give the order null, 1, 2.
        IEnumerable<PItem> pItems = this.Any(e => e.SourceOrder != null)
            ? this.OrderBy(e => (e.PoradoveCisloZaznamu ?? 0, e.SourceOrder ?? 0))
            : this;

        foreach (var pItem in pItems)
        {
            string veta = withCode ? pItem.VetaZneniDoplneneSKodem : pItem.VetaZneniDoplnene;
            // seen.Add runs first, so each text is recorded even when the item is yielded for its
            // SourceOrder. Example: two items "A" with SourceOrder 1 and 2 yield "A" twice, while
            // in a list without any SourceOrder two "A" items yield it once.
            if (seen.Add(veta) || pItem.SourceOrder != null)
            {
                yield return veta;
            }
        }
    }
}
