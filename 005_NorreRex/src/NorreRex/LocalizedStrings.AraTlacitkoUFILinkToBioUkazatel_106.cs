/*
 * Exposes localized texts as static members of the partial LocalizedStrings class. Each entry can
 * be read through a read-only property, or through a method with the same name plus a trailing
 * underscore that takes a CultureInfo. Every member turns a fixed integer into a resource name
 * with ResourceKeys.Get and passes that name to the ResourceManager returned by
 * GetResourceManager, so both helpers must be usable before any member here is read. The property
 * reads text for the calling thread's current UI culture, while the method reads it for the
 * culture the caller supplies. Nothing is cached in these members, so each read repeats the full
 * lookup and returns whatever the resources hold at that moment.
 */
using System.Globalization;
using System.Resources;

/// <summary>
///    A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
public partial class LocalizedStrings {
	/// <summary>
	/// Getter for integer key -1543566064 in the current UI culture. The property name never
	/// reaches the ResourceManager, so renaming it changes no text, while editing the integer
	/// quietly points it at a different entry.
	/// </summary>
	public static string AraTlacitkoUFILink {
		get {
			// GetString without a culture argument uses CultureInfo.CurrentUICulture of the
			// calling thread. Two threads with different UI cultures can therefore get different
			// text from this same property, and so can one thread before and after its culture is
			// switched.
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566064));
		}
	}
	/// <summary>
	/// Culture-taking twin of AraTlacitkoUFILink, and it must carry the same key as the property.
	/// If the two integers drifted apart, the default path and the explicit-culture path would
	/// return different entries for what callers treat as one text.
	/// </summary>
	public static string AraTlacitkoUFILink_(System.Globalization.CultureInfo ci) {
		// With ci set to de-AT, GetString searches the de-AT resources, then de, then the neutral
		// resources, and returns the first match. Passing null for ci makes it behave like the
		// property and use the current UI culture.
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566064), ci);
	}
	/// <summary>
	/// Like every getter here, this one does a complete lookup on each access and keeps no earlier
	/// result. A caller that changes the UI culture between two reads sees the new culture's text
	/// on the second read.
	/// </summary>
	public static string AraTlacitkoVideo {
		get {
			// When the name produced from -1543565973 is in no resource set along the fallback
			// chain, GetString returns null rather than throwing. Code that joins, measures or
			// displays this value should be ready for null.
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565973));
		}
	}
	/// <summary>
	/// If ci names a culture with no satellite resources, lookup falls back through its parent
	/// cultures to the neutral resources. Only when even the neutral resources cannot be found does
	/// GetString raise MissingManifestResourceException instead of returning text.
	/// </summary>
	public static string AraTlacitkoVideo_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565973), ci);
	}
	/// <summary>
	/// Looked up under its own key, -1543566016, which is separate from AraTlacitkoVideo's
	/// -1543565973. The two texts are stored and translated independently, and one can change in a
	/// culture without the other.
	/// </summary>
	public static string AraTlacitkoVideoLink {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566016));
		}
	}
	/// <summary>
	/// Explicit-culture reads leave the thread's CurrentUICulture untouched. One thread can
	/// therefore fetch this text for several cultures in turn without changing what any property it
	/// reads afterwards returns.
	/// </summary>
	public static string AraTlacitkoVideoLink_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566016), ci);
	}
	public static string AraTlacitkoVideoNavody {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565987));
		}
	}
	public static string AraTlacitkoVideoNavody_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565987), ci);
	}
	/// <summary>
	/// Keys are not ordered by member name: AraTlacitkoVideoNavodyLink uses -1543565640, while its
	/// neighbours sit near -1543565990. A new entry's key has to be copied exactly, because it
	/// cannot be worked out from where the member is placed.
	/// </summary>
	public static string AraTlacitkoVideoNavodyLink {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565640));
		}
	}
	public static string AraTlacitkoVideoNavodyLink_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565640), ci);
	}
	/// <summary>
	/// AraTlacitkoVyzkouset (key -1543565669) and the two Link entries after it are three
	/// independent texts. Changing the wording of one in the resources has no effect on the others.
	/// </summary>
	public static string AraTlacitkoVyzkouset {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565669));
		}
	}
	public static string AraTlacitkoVyzkouset_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565669), ci);
	}
	public static string AraTlacitkoVyzkousetLink {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565580));
		}
	}
	public static string AraTlacitkoVyzkousetLink_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565580), ci);
	}
	/// <summary>
	/// The suffix 2 gives a separate entry with key -1543565611, distinct from
	/// AraTlacitkoVyzkousetLink's -1543565580. It is not a second variant of the same resource
	/// picked at run time.
	/// </summary>
	public static string AraTlacitkoVyzkousetLink2 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565611));
		}
	}
	public static string AraTlacitkoVyzkousetLink2_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565611), ci);
	}
	/// <summary>
	/// AraTlacitkoWWW and AraTlacitkoWWWLink differ only by suffix, yet they resolve through
	/// unrelated keys, -1543565771 and -1543565816. A shared name prefix says nothing about which
	/// resource entries belong together.
	/// </summary>
	public static string AraTlacitkoWWW {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565771));
		}
	}
	public static string AraTlacitkoWWW_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565771), ci);
	}
	public static string AraTlacitkoWWWLink {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565816));
		}
	}
	public static string AraTlacitkoWWWLink_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565816), ci);
	}
	public static string AraTlacitkoZaplatitKartou {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565725));
		}
	}
	public static string AraTlacitkoZaplatitKartou_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565725), ci);
	}
	public static string AraTlacitkoZaplatitKartouLink {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565757));
		}
	}
	/// <summary>
	/// The trailing underscore is needed because C# does not allow a property and a method with the
	/// same name in one class. AraTlacitkoZaplatitKartouLink and AraTlacitkoZaplatitKartouLink_ are
	/// the two routes to key -1543565757.
	/// </summary>
	public static string AraTlacitkoZaplatitKartouLink_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565757), ci);
	}
	/// <summary>
	/// AraTlacitkoZaslatDotaz ends the run of members that share the AraTlacitko prefix. That
	/// prefix is only part of the identifier and plays no role in how the resource is found.
	/// </summary>
	public static string AraTlacitkoZaslatDotaz {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565401));
		}
	}
	public static string AraTlacitkoZaslatDotaz_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565401), ci);
	}
	/// <summary>
	/// Archivovany follows the same two-member pattern outside that prefix: a getter with no
	/// arguments and a CultureInfo method, both reading key -1543565438.
	/// </summary>
	public static string Archivovany {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565438));
		}
	}
	public static string Archivovany_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565438), ci);
	}
	/// <summary>
	/// Underscores inside names such as Articles_Latest are ordinary identifier characters. Only
	/// the integer -1543565420 passed to ResourceKeys.Get decides which text comes back.
	/// </summary>
	public static string Articles_Latest {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565420));
		}
	}
	public static string Articles_Latest_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565420), ci);
	}
	public static string Articles_ReadMore {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565334));
		}
	}
	public static string Articles_ReadMore_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565334), ci);
	}
	public static string ATE {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565374));
		}
	}
	/// <summary>
	/// Passing CultureInfo.InvariantCulture as ci reads the neutral resources directly. This gives
	/// the base text for key -1543565374 whatever UI culture the calling thread currently has.
	/// </summary>
	public static string ATE_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565374), ci);
	}
	public static string ATEOdecteno {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565364));
		}
	}
	public static string ATEOdecteno_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565364), ci);
	}
	public static string ATEPrepocteno {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565346));
		}
	}
	public static string ATEPrepocteno_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565346), ci);
	}
	/// <summary>
	/// ATEOdecteno, ATEPrepocteno and ATEStanoveno read three separate entries, with keys
	/// -1543565364, -1543565346 and -1543565518. Changing one of these integers affects only the
	/// property and method pair that holds it.
	/// </summary>
	public static string ATEStanoveno {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565518));
		}
	}
	public static string ATEStanoveno_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565518), ci);
	}
	public static string Atmosfera {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565561));
		}
	}
	public static string Atmosfera_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565561), ci);
	}
	public static string ATP {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565545));
		}
	}
	public static string ATP_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565545), ci);
	}
	/// <summary>
	/// ATPVysvetleni is independent of ATP, using key -1543565471 against -1543565545. Each can be
	/// present or absent in a given culture on its own, and a gap in one falls back separately from
	/// the other.
	/// </summary>
	public static string ATPVysvetleni {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565471));
		}
	}
	public static string ATPVysvetleni_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565471), ci);
	}
	public static string Atributy {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565451));
		}
	}
	public static string Atributy_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565451), ci);
	}
	/// <summary>
	/// AU_AktAutomaticky and the AU_ entries after it read text the same way. Each read uses the UI
	/// culture of whichever thread performs it, so a thread whose CurrentUICulture differs from the
	/// caller's gets that culture's text.
	/// </summary>
	public static string AU_AktAutomaticky {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565502));
		}
	}
	public static string AU_AktAutomaticky_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565502), ci);
	}
	public static string AU_CheckUpdateProblem {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543565478));
		}
	}
	public static string AU_CheckUpdateProblem_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543565478), ci);
	}
	public static string AU_Chyba {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567178));
		}
	}
	/// <summary>
	/// The culture given here applies to this call only. Nothing on the thread is changed, so later
	/// reads of AU_Chyba or any other property still use the thread's own UI culture.
	/// </summary>
	public static string AU_Chyba_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567178), ci);
	}
	public static string AU_NovaVerzeKeStazeni {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567225));
		}
	}
	public static string AU_NovaVerzeKeStazeni_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567225), ci);
	}
	public static string AU_NovaVerzeOK {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567133));
		}
	}
	public static string AU_NovaVerzeOK_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567133), ci);
	}
	public static string AU_NyniNelze {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567114));
		}
	}
	public static string AU_NyniNelze_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567114), ci);
	}
	/// <summary>
	/// For AU_StahnoutInstalovat, key -1543567157, the returned string is exactly what the
	/// resources store. No trimming, formatting or substitution is applied on the way out.
	/// </summary>
	public static string AU_StahnoutInstalovat {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567157));
		}
	}
	public static string AU_StahnoutInstalovat_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567157), ci);
	}
	public static string AU_StahujeSe {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567321));
		}
	}
	public static string AU_StahujeSe_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567321), ci);
	}
	/// <summary>
	/// AU_ZkusitZnovu and its culture twin share -1543567304. Adding a translation for a new
	/// culture needs no code change here, because the ResourceManager picks up matching satellite
	/// resources by culture name.
	/// </summary>
	public static string AU_ZkusitZnovu {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567304));
		}
	}
	public static string AU_ZkusitZnovu_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567304), ci);
	}
	public static string AutAktualizace {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567345));
		}
	}
	public static string AutAktualizace_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567345), ci);
	}
	public static string AutAktualizaceVys {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567262));
		}
	}
	public static string AutAktualizaceVys_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567262), ci);
	}
	/// <summary>
	/// GetString returns the stored text unchanged. If a culture's text contains format items such
	/// as {0}, filling them is the caller's job, and every culture's version must use the same item
	/// numbers as the arguments the caller supplies.
	/// </summary>
	public static string Autofill {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567238));
		}
	}
	public static string Autofill_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567238), ci);
	}
	public static string AutomatickeTextyBLDotaz {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567285));
		}
	}
	public static string AutomatickeTextyBLDotaz_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567285), ci);
	}
	/// <summary>
	/// AutomatickyTextBL (-1543566935) and AutomatickeTextyBLDotaz (-1543567285) are distinct
	/// entries despite their similar names. Swapping them in a caller swaps the texts shown.
	/// </summary>
	public static string AutomatickyTextBL {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566935));
		}
	}
	public static string AutomatickyTextBL_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566935), ci);
	}
	public static string AutomatickyTextOddilu {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566975));
		}
	}
	public static string AutomatickyTextOddilu_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566975), ci);
	}
	/// <summary>
	/// AutomatickyVygenerovatHeslo generates and checks nothing. It only returns the text stored
	/// under -1543566947 for the active culture.
	/// </summary>
	public static string AutomatickyVygenerovatHeslo {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566947));
		}
	}
	public static string AutomatickyVygenerovatHeslo_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566947), ci);
	}
	/// <summary>
	/// AVL is an ordinary static property despite its upper-case name. Its text comes from key
	/// -1543566849 and can be null when no resource set holds that name.
	/// </summary>
	public static string AVL {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566849));
		}
	}
	public static string AVL_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566849), ci);
	}
	/// <summary>
	/// BackToForm reads key -1543566903 through the same culture fallback as every other member
	/// here. The language a member name is written in plays no part in the lookup.
	/// </summary>
	public static string BackToForm {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566903));
		}
	}
	public static string BackToForm_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566903), ci);
	}
	public static string BaleniDalsiNazvy {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566888));
		}
	}
	public static string BaleniDalsiNazvy_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566888), ci);
	}
	/// <summary>
	/// BaleniDalsiNazvyDalsiUfi (-1543567055) is a separate entry from BaleniDalsiNazvy
	/// (-1543566888). A longer name that starts with another member's name has no link to that
	/// member's text.
	/// </summary>
	public static string BaleniDalsiNazvyDalsiUfi {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567055));
		}
	}
	public static string BaleniDalsiNazvyDalsiUfi_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567055), ci);
	}
	public static string BarevneSchema {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567090));
		}
	}
	public static string BarevneSchema_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567090), ci);
	}
	public static string BarvaEdice {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567006));
		}
	}
	public static string BarvaEdice_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567006), ci);
	}
	/// <summary>
	/// BCF follows the same pattern with key -1543566987. Like every method here, the method form
	/// does no checking of ci beyond what GetString itself does.
	/// </summary>
	public static string BCF {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566987));
		}
	}
	public static string BCF_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566987), ci);
	}
	public static string BeforeRevisionHeader {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566977));
		}
	}
	public static string BeforeRevisionHeader_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566977), ci);
	}
	/// <summary>
	/// BeforeRevisionHeader and BeforeTranslationHeader use keys -1543566977 and -1543567016, only
	/// 39 apart. Keys close in value give no hint of related text.
	/// </summary>
	public static string BeforeTranslationHeader {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543567016));
		}
	}
	public static string BeforeTranslationHeader_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543567016), ci);
	}
	public static string BEZDPH {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566666));
		}
	}
	public static string BEZDPH_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566666), ci);
	}
	/// <summary>
	/// BezHK reads key -1543566715. For a culture such as cs-CZ the chain is cs-CZ, then cs, then
	/// neutral, so a text present only in the cs resources still reaches a cs-CZ reader.
	/// </summary>
	public static string BezHK {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566715));
		}
	}
	public static string BezHK_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566715), ci);
	}
	public static string BezHnacihoPlynu {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566703));
		}
	}
	public static string BezHnacihoPlynu_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566703), ci);
	}
	public static string BeziUlohaNaPozadi {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566617));
		}
	}
	public static string BeziUlohaNaPozadi_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566617), ci);
	}
	/// <summary>
	/// BeziUlohaZrusit and BeziUlohaZrusit2 are two independent entries, keys -1543566593 and
	/// -1543566635. Code choosing between them must name the member directly, because nothing here
	/// selects one by number.
	/// </summary>
	public static string BeziUlohaZrusit {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566593));
		}
	}
	public static string BeziUlohaZrusit_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566593), ci);
	}
	public static string BeziUlohaZrusit2 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566635));
		}
	}
	public static string BeziUlohaZrusit2_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566635), ci);
	}
	public static string BezKlasifikace {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566806));
		}
	}
	public static string BezKlasifikace_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566806), ci);
	}
	public static string BezOmezeni {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566847));
		}
	}
	public static string BezOmezeni_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566847), ci);
	}
	/// <summary>
	/// Bezpatkove reads key -1543566832. A missing translation in the requested culture is not an
	/// error: the neutral text is returned instead, so a partly translated culture shows mixed
	/// languages rather than failing.
	/// </summary>
	public static string Bezpatkove {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566832));
		}
	}
	public static string Bezpatkove_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566832), ci);
	}
	public static string BezpecnostniList {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566749));
		}
	}
	public static string BezpecnostniList_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566749), ci);
	}
	/// <summary>
	/// BezpecnostniList and BezpecnostniListy differ by one letter yet read separate keys,
	/// -1543566749 and -1543566728. No count or plural rule is involved; each returns one fixed
	/// text per culture.
	/// </summary>
	public static string BezpecnostniListy {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566728));
		}
	}
	public static string BezpecnostniListy_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566728), ci);
	}
	public static string BezpecnostniListyKVytvoreni {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566768));
		}
	}
	public static string BezpecnostniListyKVytvoreni_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566768), ci);
	}
	public static string BezpecnostniZnacky {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566414));
		}
	}
	public static string BezpecnostniZnacky_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566414), ci);
	}
	public static string BezTextu {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566451));
		}
	}
	public static string BezTextu_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566451), ci);
	}
	/// <summary>
	/// Biocid leads a numbered series. Biocid_01 to Biocid_22 are fixed members, each with its own
	/// key, so code holding a number such as 7 must map it to Biocid_07 itself, since nothing here
	/// accepts an index.
	/// </summary>
	public static string Biocid {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566438));
		}
	}
	public static string Biocid_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566438), ci);
	}
	/// <summary>
	/// Biocid_01 reads -1543566359 and Biocid_02 reads -1543566343. Consecutive suffixes do not
	/// give consecutive or evenly spaced keys, so each key must be taken exactly as written.
	/// </summary>
	public static string Biocid_01 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566359));
		}
	}
	public static string Biocid_01_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566359), ci);
	}
	public static string Biocid_02 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566343));
		}
	}
	public static string Biocid_02_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566343), ci);
	}
	public static string Biocid_03 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566391));
		}
	}
	public static string Biocid_03_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566391), ci);
	}
	public static string Biocid_04 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566375));
		}
	}
	public static string Biocid_04_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566375), ci);
	}
	public static string Biocid_05 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566551));
		}
	}
	public static string Biocid_05_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566551), ci);
	}
	public static string Biocid_06 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566535));
		}
	}
	public static string Biocid_06_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566535), ci);
	}
	public static string Biocid_07 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566583));
		}
	}
	public static string Biocid_07_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566583), ci);
	}
	public static string Biocid_08 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566567));
		}
	}
	public static string Biocid_08_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566567), ci);
	}
	public static string Biocid_09 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566487));
		}
	}
	public static string Biocid_09_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566487), ci);
	}
	public static string Biocid_10 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566471));
		}
	}
	public static string Biocid_10_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566471), ci);
	}
	public static string Biocid_11 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566519));
		}
	}
	public static string Biocid_11_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566519), ci);
	}
	public static string Biocid_12 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543566503));
		}
	}
	public static string Biocid_12_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543566503), ci);
	}
	/// <summary>
	/// From Biocid_13 onward the keys move to values near -1543564100. An added member in this
	/// series would need the exact integer of its own entry, because neither the suffix nor the
	/// sequence lets it be computed.
	/// </summary>
	public static string Biocid_13 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564119));
		}
	}
	public static string Biocid_13_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564119), ci);
	}
	public static string Biocid_14 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564103));
		}
	}
	public static string Biocid_14_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564103), ci);
	}
	public static string Biocid_15 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564151));
		}
	}
	public static string Biocid_15_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564151), ci);
	}
	public static string Biocid_16 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564135));
		}
	}
	public static string Biocid_16_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564135), ci);
	}
	public static string Biocid_17 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564055));
		}
	}
	public static string Biocid_17_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564055), ci);
	}
	public static string Biocid_18 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564039));
		}
	}
	public static string Biocid_18_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564039), ci);
	}
	public static string Biocid_19 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564087));
		}
	}
	public static string Biocid_19_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564087), ci);
	}
	public static string Biocid_20 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564071));
		}
	}
	public static string Biocid_20_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564071), ci);
	}
	/// <summary>
	/// Biocid_21 and Biocid_22 read keys -1543564247 and -1543564231. The two-digit suffixes keep
	/// the names sorting in numeric order, so Biocid_10 sorts after Biocid_09 rather than right
	/// after Biocid_01.
	/// </summary>
	public static string Biocid_21 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564247));
		}
	}
	public static string Biocid_21_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564247), ci);
	}
	public static string Biocid_22 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564231));
		}
	}
	public static string Biocid_22_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564231), ci);
	}
	/// <summary>
	/// Biocid_stav_1 to Biocid_stav_3 use unpadded suffixes, unlike Biocid_01. They read keys
	/// -1543564279, -1543564259 and -1543564175 and are separate from the numbered Biocid series.
	/// </summary>
	public static string Biocid_stav_1 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564279));
		}
	}
	public static string Biocid_stav_1_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564279), ci);
	}
	public static string Biocid_stav_2 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564259));
		}
	}
	public static string Biocid_stav_2_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564259), ci);
	}
	public static string Biocid_stav_3 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564175));
		}
	}
	public static string Biocid_stav_3_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564175), ci);
	}
	public static string BiocidBiocidniUcinek {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564219));
		}
	}
	public static string BiocidBiocidniUcinek_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564219), ci);
	}
	/// <summary>
	/// BiocidCisloPovoleni returns only the stored text for -1543564194 and takes no argument
	/// besides an optional culture. Any value combined with it has to be added by the caller.
	/// </summary>
	public static string BiocidCisloPovoleni {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564194));
		}
	}
	public static string BiocidCisloPovoleni_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564194), ci);
	}
	public static string BiocidNavod {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563848));
		}
	}
	public static string BiocidNavod_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563848), ci);
	}
	public static string BiocidNerizniveUcinky {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563894));
		}
	}
	public static string BiocidNerizniveUcinky_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563894), ci);
	}
	public static string BiocidPokyny {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563802));
		}
	}
	public static string BiocidPokyny_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563802), ci);
	}
	/// <summary>
	/// BiocidPokynyOdstranovani is its own entry, -1543563781, not an extension of BiocidPokyny's
	/// -1543563802. Editing one translation leaves the other untouched.
	/// </summary>
	public static string BiocidPokynyOdstranovani {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563781));
		}
	}
	public static string BiocidPokynyOdstranovani_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563781), ci);
	}
	public static string BiocidPovolenePouziti {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563816));
		}
	}
	public static string BiocidPovolenePouziti_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563816), ci);
	}
	public static string BiocidPribalovyLetak {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563980));
		}
	}
	public static string BiocidPribalovyLetak_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563980), ci);
	}
	public static string BiocidSarze {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543564015));
		}
	}
	public static string BiocidSarze_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543564015), ci);
	}
	/// <summary>
	/// BiocidSpecifickeNebezpeci uses key -1543563933. When ci is a neutral culture such as cs, the
	/// search is cs and then the neutral resources, and no region-specific set like cs-CZ is
	/// consulted.
	/// </summary>
	public static string BiocidSpecifickeNebezpeci {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563933));
		}
	}
	public static string BiocidSpecifickeNebezpeci_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563933), ci);
	}
	public static string BiocidTypSlozeni {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563965));
		}
	}
	public static string BiocidTypSlozeni_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563965), ci);
	}
	/// <summary>
	/// BioDoba_100 through BioDoba_108 are nine members, suffixes 100 to 108 inclusive, each with
	/// its own key, beginning with -1543563944 here. The suffix is part of the name only and is not
	/// passed anywhere.
	/// </summary>
	public static string BioDoba_100 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563944));
		}
	}
	public static string BioDoba_100_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563944), ci);
	}
	public static string BioDoba_101 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563606));
		}
	}
	public static string BioDoba_101_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563606), ci);
	}
	public static string BioDoba_102 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563588));
		}
	}
	public static string BioDoba_102_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563588), ci);
	}
	public static string BioDoba_103 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563634));
		}
	}
	public static string BioDoba_103_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563634), ci);
	}
	public static string BioDoba_104 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563552));
		}
	}
	public static string BioDoba_104_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563552), ci);
	}
	public static string BioDoba_105 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563534));
		}
	}
	public static string BioDoba_105_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563534), ci);
	}
	/// <summary>
	/// BioDoba_106 and BioUkazatel_106 share a suffix but not a key, -1543563580 against
	/// -1543563491. Equal suffixes across different series never mean equal text.
	/// </summary>
	public static string BioDoba_106 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563580));
		}
	}
	public static string BioDoba_106_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563580), ci);
	}
	public static string BioDoba_107 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563562));
		}
	}
	public static string BioDoba_107_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563562), ci);
	}
	public static string BioDoba_108 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563736));
		}
	}
	public static string BioDoba_108_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563736), ci);
	}
	/// <summary>
	/// BiologickaOdbouratelnost sits between the BioDoba and BioMaterial series and reads its own
	/// key, -1543563718. The way members are grouped by name here has no effect on lookup.
	/// </summary>
	public static string BiologickaOdbouratelnost {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563718));
		}
	}
	public static string BiologickaOdbouratelnost_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563718), ci);
	}
	/// <summary>
	/// BioMaterial_100 to BioMaterial_103 are four members. A caller selecting by the number 102
	/// would pick BioMaterial_102, which reads key -1543563705.
	/// </summary>
	public static string BioMaterial_100 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563749));
		}
	}
	public static string BioMaterial_100_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563749), ci);
	}
	public static string BioMaterial_101 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563663));
		}
	}
	public static string BioMaterial_101_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563663), ci);
	}
	public static string BioMaterial_102 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563705));
		}
	}
	public static string BioMaterial_102_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563705), ci);
	}
	public static string BioMaterial_103 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563683));
		}
	}
	public static string BioMaterial_103_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563683), ci);
	}
	/// <summary>
	/// BioPoznamka1 and BioPoznamka2 use plain digits with no separator and read -1543563341 and
	/// -1543563388. They follow the same property-plus-method pattern as every entry above.
	/// </summary>
	public static string BioPoznamka1 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563341));
		}
	}
	public static string BioPoznamka1_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563341), ci);
	}
	public static string BioPoznamka2 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563388));
		}
	}
	public static string BioPoznamka2_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563388), ci);
	}
	/// <summary>
	/// BioUkazatel_100 to BioUkazatel_106 are seven members, read in the current UI culture by
	/// their getters. The series starts at key -1543563367.
	/// </summary>
	public static string BioUkazatel_100 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563367));
		}
	}
	public static string BioUkazatel_100_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563367), ci);
	}
	public static string BioUkazatel_101 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563281));
		}
	}
	public static string BioUkazatel_101_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563281), ci);
	}
	public static string BioUkazatel_102 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563323));
		}
	}
	public static string BioUkazatel_102_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563323), ci);
	}
	public static string BioUkazatel_103 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563301));
		}
	}
	/// <summary>
	/// Explicit-culture read of BioUkazatel_103 (key -1543563301). A caller that keeps a
	/// CultureInfo per user can pass it here instead of setting the thread's UI culture for each
	/// read.
	/// </summary>
	public static string BioUkazatel_103_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563301), ci);
	}
	public static string BioUkazatel_104 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563471));
		}
	}
	public static string BioUkazatel_104_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563471), ci);
	}
	public static string BioUkazatel_105 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563513));
		}
	}
	public static string BioUkazatel_105_(System.Globalization.CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.Get(-1543563513), ci);
	}
	/// <summary>
	/// Getter for key -1543563491 in the current UI culture. To read this entry for another culture
	/// from inside the class, pass that culture to GetString together with the same key, as the
	/// methods above do.
	/// </summary>
	public static string BioUkazatel_106 {
		get {
			return GetResourceManager().GetString(ResourceKeys.Get(-1543563491));
		}
	}
}
