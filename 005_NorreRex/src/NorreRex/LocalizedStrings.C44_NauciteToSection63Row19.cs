/*
 * Exposes a run of localized texts as static members of the shared LocalizedStrings class, each
 * fetched from a resource manager at the moment it is read rather than stored. Most entries come
 * in pairs: a property that looks the text up for the current UI culture, and a method taking a
 * CultureInfo that looks it up for that culture instead. Both members of a pair pass the same
 * integer literal to ResourceKeys.ac and give its result to GetString as the resource name. No
 * member keeps state between calls, so they can be called in any order, and the only shared piece
 * is whatever GetResourceManager returns.
 */
using System.Text;
using System.Globalization;
using System.Resources;


/// <summary>
///  Třída pro vícejazyčnou lokalizaci
/// </summary>
public partial class LocalizedStrings{

    /// <summary>
    /// Reads with the ambient culture. GetString(name) uses the calling thread's
    /// CultureInfo.CurrentUICulture, so the same property can return different text on two threads,
    /// or before and after the UI culture is changed. The expression-bodied property calls
    /// GetResourceManager on every read and keeps no field, so a language switch at runtime takes
    /// effect on the very next read without any reset.
    /// </summary>
    public static string C44_Naucite => GetResourceManager().GetString(ResourceKeys.ac(-1543701493));

    /// <summary>
    /// Culture-specific variant of the property above, keyed by the same integer. If one literal of
    /// the pair is edited without the other, the two members return different entries without any
    /// warning. The lookup searches ci, then its parent cultures, then the neutral resources, and
    /// returns the first value found. For example, with ci set to cs-CZ it tries cs-CZ, then cs,
    /// then the neutral set. Passing null for ci makes GetString use the current UI culture, the
    /// same as the property.
    /// </summary>
    public static string C44_Naucite_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701493), ci);

    /// <summary>
    /// When no resource in the fallback chain has the requested name, GetString returns null rather
    /// than throwing, so a caller that concatenates or measures this text should allow for a null
    /// result. An exception (MissingManifestResourceException) is thrown instead when no usable
    /// resource set can be found at all, not even the neutral one.
    /// </summary>
    public static string C44_PocetOsob => GetResourceManager().GetString(ResourceKeys.ac(-1543701475));

    public static string C44_PocetOsob_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701475), ci);

    /// <summary>
    /// The lookup depends only on the integer literal, never on the C# member name. Renaming this
    /// property does not change which text it returns, while altering the literal does, even though
    /// the name stays the same.
    /// </summary>
    public static string C44_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543701391));

    /// <summary>
    /// The overloads take a CultureInfo rather than a culture name string. A caller holding a name
    /// such as "de-DE" must first build it with CultureInfo.GetCultureInfo or new CultureInfo, and
    /// an unknown name throws CultureNotFoundException there, before any resource lookup happens.
    /// </summary>
    public static string C44_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701391), ci);

    public static string C44_PopisekB => GetResourceManager().GetString(ResourceKeys.ac(-1543701437));

    public static string C44_PopisekB_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701437), ci);

    /// <summary>
    /// Passing CultureInfo.InvariantCulture to any of these overloads reads the neutral resources
    /// directly, because the invariant culture sits at the root of the fallback chain. This gives
    /// the default-language text regardless of the UI setting.
    /// </summary>
    public static string C44_PopisekC => GetResourceManager().GetString(ResourceKeys.ac(-1543701420));

    public static string C44_PopisekC_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701420), ci);

    /// <summary>
    /// Each read repeats the full lookup, including the walk up the culture chain. Code that needs
    /// the same text many times in one operation can read it once into a local. That copy is an
    /// ordinary immutable string and will not follow a later change of UI culture.
    /// </summary>
    public static string C44_PopisekD => GetResourceManager().GetString(ResourceKeys.ac(-1543701079));

    public static string C44_PopisekD_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701079), ci);

    public static string C44_PopisekE => GetResourceManager().GetString(ResourceKeys.ac(-1543701062));

    public static string C44_PopisekE_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701062), ci);

    public static string C44_PopisekF => GetResourceManager().GetString(ResourceKeys.ac(-1543701105));

    public static string C44_PopisekF_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701105), ci);

    /// <summary>
    /// Member names must be unique across every part of the partial LocalizedStrings class.
    /// Declaring this name again in another part is a compile-time error, so a new entry needs a
    /// name not used in any part.
    /// </summary>
    public static string C44_PopisekTR3 => GetResourceManager().GetString(ResourceKeys.ac(-1543701024));

    public static string C44_PopisekTR3_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701024), ci);

    public static string C44_Priprava => GetResourceManager().GetString(ResourceKeys.ac(-1543701001));

    public static string C44_Priprava_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701001), ci);

    /// <summary>
    /// This group uses a second naming form: a descriptive property name with a ForCulture method,
    /// instead of the short prefix with a trailing underscore used above. Behaviour is identical,
    /// so a search for the culture overload of an entry must allow for either suffix.
    /// </summary>
    public static string Section44ListEntry01 => GetResourceManager().GetString(ResourceKeys.ac(-1543701048));

    /// <summary>
    /// As with the underscore-suffixed overloads, this method and the property above must keep the
    /// identical integer so that list entry 01 reads the same resource whichever form the caller
    /// uses.
    /// </summary>
    public static string Section44ListEntry01ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701048), ci);

    public static string Section44ListEntry02 => GetResourceManager().GetString(ResourceKeys.ac(-1543701027));

    public static string Section44ListEntry02ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701027), ci);

    public static string Section44ListEntry03 => GetResourceManager().GetString(ResourceKeys.ac(-1543701202));

    public static string Section44ListEntry03ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701202), ci);

    public static string Section44ListEntry04 => GetResourceManager().GetString(ResourceKeys.ac(-1543701245));

    public static string Section44ListEntry04ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701245), ci);

    public static string Section44ListEntry05 => GetResourceManager().GetString(ResourceKeys.ac(-1543701228));

    public static string Section44ListEntry05ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701228), ci);

    public static string Section44ListEntry06 => GetResourceManager().GetString(ResourceKeys.ac(-1543701143));

    public static string Section44ListEntry06ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701143), ci);

    public static string Section44ListEntry07 => GetResourceManager().GetString(ResourceKeys.ac(-1543701126));

    public static string Section44ListEntry07ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701126), ci);

    public static string Section44ListEntry08 => GetResourceManager().GetString(ResourceKeys.ac(-1543701169));

    public static string Section44ListEntry08ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701169), ci);

    /// <summary>
    /// The property form depends on CultureInfo.CurrentUICulture, not CultureInfo.CurrentCulture.
    /// Setting only the formatting culture changes how numbers and dates print elsewhere, but
    /// leaves the text returned here in the previous language.
    /// </summary>
    public static string Section44ListEntry09 => GetResourceManager().GetString(ResourceKeys.ac(-1543700832));

    public static string Section44ListEntry09ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700832), ci);

    public static string Section44ListEntry10 => GetResourceManager().GetString(ResourceKeys.ac(-1543700811));

    public static string Section44ListEntry10ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700811), ci);

    public static string Section44ListEntry11 => GetResourceManager().GetString(ResourceKeys.ac(-1543700858));

    public static string Section44ListEntry11ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700858), ci);

    public static string Section44ListEntry12 => GetResourceManager().GetString(ResourceKeys.ac(-1543700837));

    public static string Section44ListEntry12ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700837), ci);

    public static string Section44ListEntry13 => GetResourceManager().GetString(ResourceKeys.ac(-1543700756));

    public static string Section44ListEntry13ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700756), ci);

    public static string Section44ListEntry14 => GetResourceManager().GetString(ResourceKeys.ac(-1543700799));

    public static string Section44ListEntry14ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700799), ci);

    public static string Section44ListEntry15 => GetResourceManager().GetString(ResourceKeys.ac(-1543700782));

    public static string Section44ListEntry15ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700782), ci);

    /// <summary>
    /// A thread that never sets its own UI culture takes CultureInfo.DefaultThreadCurrentUICulture
    /// when that is set, and otherwise the system UI language. Background work that reads these
    /// properties may therefore produce a different language from the thread that started it,
    /// unless it sets the culture or calls the culture-taking overload.
    /// </summary>
    public static string Section44ListEntry16 => GetResourceManager().GetString(ResourceKeys.ac(-1543700953));

    public static string Section44ListEntry16ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700953), ci);

    public static string Section44ListEntry17 => GetResourceManager().GetString(ResourceKeys.ac(-1543700936));

    public static string Section44ListEntry17ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700936), ci);

    public static string Section44ListEntry18 => GetResourceManager().GetString(ResourceKeys.ac(-1543700979));

    public static string Section44ListEntry18ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700979), ci);

    public static string Section44ListEntry19 => GetResourceManager().GetString(ResourceKeys.ac(-1543700962));

    public static string Section44ListEntry19ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700962), ci);

    /// <summary>
    /// The text comes back exactly as stored, and these members apply no formatting. Any
    /// placeholders inside it are filled by the caller, and the culture used for that formatting is
    /// chosen separately from the one used here to pick the text.
    /// </summary>
    public static string Section44ListEntry21 => GetResourceManager().GetString(ResourceKeys.ac(-1543700877));

    public static string Section44ListEntry21ForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700877), ci);

    /// <summary>
    /// Name matching inside GetString is case-sensitive unless the manager's IgnoreCase property is
    /// set. The name passed for this entry therefore has to match the stored entry's case exactly;
    /// otherwise the lookup returns null.
    /// </summary>
    public static string C47_ListA2 => GetResourceManager().GetString(ResourceKeys.ac(-1543700924));

    public static string C47_ListA2_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700924), ci);

    public static string C47_ListA3 => GetResourceManager().GetString(ResourceKeys.ac(-1543700905));

    public static string C47_ListA3_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700905), ci);

    public static string C47_ListC1 => GetResourceManager().GetString(ResourceKeys.ac(-1543700570));

    public static string C47_ListC1_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700570), ci);

    public static string C47_ListC2 => GetResourceManager().GetString(ResourceKeys.ac(-1543700551));

    public static string C47_ListC2_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700551), ci);

    public static string C47_ListE1 => GetResourceManager().GetString(ResourceKeys.ac(-1543700600));

    public static string C47_ListE1_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700600), ci);

    public static string C47_ListF1 => GetResourceManager().GetString(ResourceKeys.ac(-1543700581));

    public static string C47_ListF1_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700581), ci);

    /// <summary>
    /// Code that serves several users at once can call the culture overload with each user's
    /// CultureInfo instead of changing the thread's UI culture. Changing the thread's culture would
    /// also affect every later property read made on the same thread.
    /// </summary>
    public static string C47_NadpisA => GetResourceManager().GetString(ResourceKeys.ac(-1543700502));

    public static string C47_NadpisA_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700502), ci);

    public static string C47_PopisekB => GetResourceManager().GetString(ResourceKeys.ac(-1543700484));

    public static string C47_PopisekB_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700484), ci);

    public static string C47_PopisekD => GetResourceManager().GetString(ResourceKeys.ac(-1543700527));

    public static string C47_PopisekD_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700527), ci);

    /// <summary>
    /// CultureInfo.GetCultureInfo returns a cached read-only instance for a given name. That suits
    /// repeated calls to these overloads better than building a new CultureInfo for each lookup.
    /// </summary>
    public static string Section47ButtonLabel => GetResourceManager().GetString(ResourceKeys.ac(-1543700702));

    public static string Section47ButtonLabelForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700702), ci);

    public static string C49_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543700682));

    public static string C49_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700682), ci);

    /// <summary>
    /// A culture's satellite resources are located the first time that culture is requested from a
    /// manager, and that manager reuses the loaded set afterwards. When GetResourceManager hands
    /// back the same manager, the first call for a new language can take longer than the following
    /// ones.
    /// </summary>
    public static string C50_Nadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543700728));

    public static string C50_Nadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700728), ci);

    public static string C50_NadpisA => GetResourceManager().GetString(ResourceKeys.ac(-1543700709));

    public static string C50_NadpisA_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700709), ci);

    public static string C50_NadpisB => GetResourceManager().GetString(ResourceKeys.ac(-1543700627));

    public static string C50_NadpisB_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700627), ci);

    public static string C50_NadpisC => GetResourceManager().GetString(ResourceKeys.ac(-1543700609));

    public static string C50_NadpisC_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700609), ci);

    public static string C50_NadpisD => GetResourceManager().GetString(ResourceKeys.ac(-1543700655));

    public static string C50_NadpisD_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543700655), ci);

    public static string C50_PopisekA => GetResourceManager().GetString(ResourceKeys.ac(-1543702365));

    public static string C50_PopisekA_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702365), ci);

    public static string C50_PopisekB => GetResourceManager().GetString(ResourceKeys.ac(-1543702348));

    public static string C50_PopisekB_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702348), ci);

    public static string C50_PopisekC => GetResourceManager().GetString(ResourceKeys.ac(-1543702391));

    public static string C50_PopisekC_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702391), ci);

    public static string C50_PopisekD => GetResourceManager().GetString(ResourceKeys.ac(-1543702374));

    public static string C50_PopisekD_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702374), ci);

    /// <summary>
    /// Each property is static and expression-bodied. Referencing it in a field initializer or
    /// static constructor elsewhere captures only the text of the culture active at that moment,
    /// and later culture switches will not update such stored copies.
    /// </summary>
    public static string C51_Nadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543702289));

    public static string C51_Nadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702289), ci);

    public static string C51_Podnadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543702274));

    public static string C51_Podnadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702274), ci);

    public static string C51_PopisekA => GetResourceManager().GetString(ResourceKeys.ac(-1543702318));

    public static string C51_PopisekA_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702318), ci);

    public static string C51_PopisekB => GetResourceManager().GetString(ResourceKeys.ac(-1543702489));

    public static string C51_PopisekB_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702489), ci);

    public static string C51_PopisekC => GetResourceManager().GetString(ResourceKeys.ac(-1543702472));

    public static string C51_PopisekC_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702472), ci);

    /// <summary>
    /// A CultureInfo with no satellite resources, such as a region variant that was never
    /// translated, is not an error here. The lookup walks to the parent and finally to the neutral
    /// set, so the overload returns default-language text with no signal that no translation
    /// exists.
    /// </summary>
    public static string C52_Nadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543702515));

    public static string C52_Nadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702515), ci);

    public static string C52_Podnadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543702500));

    public static string C52_Podnadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702500), ci);

    public static string C55_Nadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543702416));

    public static string C55_Nadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702416), ci);

    public static string C55_Podnadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543702461));

    public static string C55_Podnadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702461), ci);

    public static string C55_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543702441));

    public static string C55_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702441), ci);

    /// <summary>
    /// Whether a culture has an entry is decided by the resource files, not by this class. Adding a
    /// new language needs only satellite resources holding the same names; these members stay
    /// unchanged.
    /// </summary>
    public static string C57_NadpisA => GetResourceManager().GetString(ResourceKeys.ac(-1543702103));

    public static string C57_NadpisA_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702103), ci);

    public static string C57_NadpisB => GetResourceManager().GetString(ResourceKeys.ac(-1543702085));

    public static string C57_NadpisB_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702085), ci);

    public static string C57_NadpisC => GetResourceManager().GetString(ResourceKeys.ac(-1543702131));

    public static string C57_NadpisC_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702131), ci);

    public static string C57_NadpisD => GetResourceManager().GetString(ResourceKeys.ac(-1543702113));

    public static string C57_NadpisD_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702113), ci);

    public static string C57_PopisekA => GetResourceManager().GetString(ResourceKeys.ac(-1543702031));

    public static string C57_PopisekA_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702031), ci);

    public static string C57_PopisekB => GetResourceManager().GetString(ResourceKeys.ac(-1543702078));

    public static string C57_PopisekB_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702078), ci);

    public static string C57_PopisekC => GetResourceManager().GetString(ResourceKeys.ac(-1543702057));

    public static string C57_PopisekC_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702057), ci);

    public static string C57_PopisekD => GetResourceManager().GetString(ResourceKeys.ac(-1543702232));

    public static string C57_PopisekD_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702232), ci);

    public static string C58_Nadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543702211));

    public static string C58_Nadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702211), ci);

    public static string C58_Podnadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543702260));

    public static string C58_Podnadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702260), ci);

    public static string C58_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543702176));

    public static string C58_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702176), ci);

    /// <summary>
    /// The integer literals are plain constants that nothing here checks. If two differently named
    /// members used the same literal, both would return the same text without any build or runtime
    /// warning.
    /// </summary>
    public static string C59_FunkceA => GetResourceManager().GetString(ResourceKeys.ac(-1543702158));

    public static string C59_FunkceA_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702158), ci);

    public static string C59_FunkceB => GetResourceManager().GetString(ResourceKeys.ac(-1543702204));

    public static string C59_FunkceB_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702204), ci);

    public static string C59_FunkceO => GetResourceManager().GetString(ResourceKeys.ac(-1543702186));

    public static string C59_FunkceO_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702186), ci);

    public static string C59_Chemicke => GetResourceManager().GetString(ResourceKeys.ac(-1543701848));

    public static string C59_Chemicke_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701848), ci);

    public static string C59_JmenoA => GetResourceManager().GetString(ResourceKeys.ac(-1543701827));

    public static string C59_JmenoA_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701827), ci);

    public static string C59_JmenoE => GetResourceManager().GetString(ResourceKeys.ac(-1543701876));

    public static string C59_JmenoE_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701876), ci);

    public static string C59_JmenoF => GetResourceManager().GetString(ResourceKeys.ac(-1543701857));

    public static string C59_JmenoF_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701857), ci);

    public static string C59_JmenoI => GetResourceManager().GetString(ResourceKeys.ac(-1543701778));

    public static string C59_JmenoI_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701778), ci);

    public static string C59_JmenoJ => GetResourceManager().GetString(ResourceKeys.ac(-1543701823));

    public static string C59_JmenoJ_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701823), ci);

    public static string C59_JmenoK => GetResourceManager().GetString(ResourceKeys.ac(-1543701808));

    public static string C59_JmenoK_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701808), ci);

    public static string C59_JmenoL => GetResourceManager().GetString(ResourceKeys.ac(-1543701981));

    public static string C59_JmenoL_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701981), ci);

    /// <summary>
    /// The members here add no locking of their own. Concurrent reads from several threads rely on
    /// the returned manager's lookup methods, and those of a standard ResourceManager may be called
    /// from multiple threads at once.
    /// </summary>
    public static string C59_Nadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543701966));

    public static string C59_Nadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701966), ci);

    public static string C59_OddeleniPodpory => GetResourceManager().GetString(ResourceKeys.ac(-1543702011));

    public static string C59_OddeleniPodpory_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543702011), ci);

    public static string C59_Podnadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543701985));

    public static string C59_Podnadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701985), ci);

    public static string C59_Vedeni => GetResourceManager().GetString(ResourceKeys.ac(-1543701901));

    public static string C59_Vedeni_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701901), ci);

    public static string C60_Nadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543701950));

    public static string C60_Nadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701950), ci);

    public static string C60_NadpisC => GetResourceManager().GetString(ResourceKeys.ac(-1543701931));

    public static string C60_NadpisC_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701931), ci);

    public static string C60_NadpisD => GetResourceManager().GetString(ResourceKeys.ac(-1543701593));

    public static string C60_NadpisD_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701593), ci);

    /// <summary>
    /// The overloads do not change CultureInfo.CurrentUICulture; the argument affects only this one
    /// lookup. Mixing calls for different cultures on one thread leaves that thread's later
    /// property reads unaffected.
    /// </summary>
    public static string C61_Financni => GetResourceManager().GetString(ResourceKeys.ac(-1543701575));

    public static string C61_Financni_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701575), ci);

    /// <summary>
    /// The descriptive naming appears again between two underscore-prefixed entries. Declaration
    /// order within the class has no effect on lookup, so entries can be regrouped or reordered as
    /// long as each keeps its own literal.
    /// </summary>
    public static string Section61Commercial => GetResourceManager().GetString(ResourceKeys.ac(-1543701622));

    public static string Section61CommercialForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701622), ci);

    public static string C61_Podpora => GetResourceManager().GetString(ResourceKeys.ac(-1543701601));

    public static string C61_Podpora_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701601), ci);

    /// <summary>
    /// Fallback happens per entry, not per row. If the cs satellite set holds
    /// Section63Row01Question but not this answer, reading both under a cs UI culture gives a Czech
    /// question next to an answer taken from the neutral resources.
    /// </summary>
    public static string Section63Row01Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543701519));

    public static string Section63Row01AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701519), ci);

    /// <summary>
    /// A row's question and answer are independent lookups. Reading one through the property and
    /// the other through the ForCulture method can pair texts in different languages whenever the
    /// UI culture differs from ci, so a caller rendering a row should read both the same way.
    /// </summary>
    public static string Section63Row01Question => GetResourceManager().GetString(ResourceKeys.ac(-1543701505));

    public static string Section63Row01QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701505), ci);

    public static string Section63Row02Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543701555));

    public static string Section63Row02AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701555), ci);

    public static string Section63Row02Question => GetResourceManager().GetString(ResourceKeys.ac(-1543701541));

    public static string Section63Row02QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701541), ci);

    public static string Section63Row03Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543701719));

    public static string Section63Row03AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701719), ci);

    public static string Section63Row03Question => GetResourceManager().GetString(ResourceKeys.ac(-1543701705));

    public static string Section63Row03QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701705), ci);

    public static string Section63Row04Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543701755));

    public static string Section63Row04AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701755), ci);

    public static string Section63Row04Question => GetResourceManager().GetString(ResourceKeys.ac(-1543701741));

    public static string Section63Row04QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701741), ci);

    public static string Section63Row05Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543701663));

    public static string Section63Row05AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701663), ci);

    public static string Section63Row05Question => GetResourceManager().GetString(ResourceKeys.ac(-1543701649));

    public static string Section63Row05QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701649), ci);

    public static string Section63Row06Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543701635));

    public static string Section63Row06AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701635), ci);

    public static string Section63Row06Question => GetResourceManager().GetString(ResourceKeys.ac(-1543701685));

    public static string Section63Row06QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701685), ci);

    public static string Section63Row07Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543701671));

    public static string Section63Row07AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543701671), ci);

    public static string Section63Row07Question => GetResourceManager().GetString(ResourceKeys.ac(-1543732057));

    public static string Section63Row07QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732057), ci);

    /// <summary>
    /// With CurrentUICulture set to de-AT, reading this property tries de-AT, then de, then
    /// neutral. Calling Section63Row08AnswerForCulture(new CultureInfo("de")) skips the de-AT step
    /// and starts at de.
    /// </summary>
    public static string Section63Row08Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543732043));

    public static string Section63Row08AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732043), ci);

    public static string Section63Row08Question => GetResourceManager().GetString(ResourceKeys.ac(-1543732093));

    public static string Section63Row08QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732093), ci);

    public static string Section63Row09Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543732079));

    public static string Section63Row09AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732079), ci);

    public static string Section63Row09Question => GetResourceManager().GetString(ResourceKeys.ac(-1543732065));

    public static string Section63Row09QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732065), ci);

    /// <summary>
    /// A null result from any of these members means no culture in the chain holds the name.
    /// Checking for null at the point of use makes an unmatched name visible, instead of producing
    /// an empty label or a NullReferenceException further on.
    /// </summary>
    public static string Section63Row10Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543731987));

    public static string Section63Row10AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543731987), ci);

    public static string Section63Row10Question => GetResourceManager().GetString(ResourceKeys.ac(-1543731973));

    public static string Section63Row10QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543731973), ci);

    public static string Section63Row11Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543732023));

    public static string Section63Row11AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732023), ci);

    public static string Section63Row11Question => GetResourceManager().GetString(ResourceKeys.ac(-1543732009));

    public static string Section63Row11QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732009), ci);

    public static string Section63Row12Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543732187));

    public static string Section63Row12AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732187), ci);

    public static string Section63Row12Question => GetResourceManager().GetString(ResourceKeys.ac(-1543732173));

    public static string Section63Row12QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732173), ci);

    public static string Section63Row13Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543732223));

    public static string Section63Row13AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732223), ci);

    public static string Section63Row13Question => GetResourceManager().GetString(ResourceKeys.ac(-1543732209));

    public static string Section63Row13QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732209), ci);

    public static string Section63Row14Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543732195));

    public static string Section63Row14AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732195), ci);

    public static string Section63Row14Question => GetResourceManager().GetString(ResourceKeys.ac(-1543732117));

    public static string Section63Row14QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732117), ci);

    /// <summary>
    /// If the value stored under this name is not a string, such as an image or a byte array,
    /// GetString throws InvalidOperationException rather than converting it. Only string-valued
    /// entries work with these members.
    /// </summary>
    public static string Section63Row16Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543732103));

    public static string Section63Row16AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732103), ci);

    public static string Section63Row16Question => GetResourceManager().GetString(ResourceKeys.ac(-1543732153));

    public static string Section63Row16QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732153), ci);

    public static string Section63Row17Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543732139));

    public static string Section63Row17AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543732139), ci);

    public static string Section63Row17Question => GetResourceManager().GetString(ResourceKeys.ac(-1543731805));

    public static string Section63Row17QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543731805), ci);

    public static string Section63Row18Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543731791));

    public static string Section63Row18AnswerForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543731791), ci);

    public static string Section63Row18Question => GetResourceManager().GetString(ResourceKeys.ac(-1543731777));

    public static string Section63Row18QuestionForCulture(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543731777), ci);

    /// <summary>
    /// Like the other properties, this reads with the current UI culture. A lookup for an explicit
    /// culture uses the same GetResourceManager().GetString call with the identical literal passed
    /// through ResourceKeys.ac plus the CultureInfo, the shape every overload above follows.
    /// </summary>
    public static string Section63Row19Answer => GetResourceManager().GetString(ResourceKeys.ac(-1543731827));
}
