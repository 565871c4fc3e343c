/*
 * Serves every string of the embedded resource set NorreRex.Loc through one static class, LocAra.
 * A single ResourceManager is created on first use, kept in a private static field and reached
 * only through RM, and every lookup goes through it. Each key has two members. A get-only property
 * resolves the key against the calling thread's UI culture at the moment it is read. A method with
 * a trailing underscore resolves it against a culture the caller passes. _ByKey takes the key at
 * run time and turns a missing entry into an empty string, while the typed members pass a missing
 * entry through as null.
 */
using System.Globalization;
using System.Resources;
using System.Reflection;

/// <summary>
/// Every member is static, so callers write LocAra.Name or LocAra.Name_(ci). An instance could be
/// created but carries no state of its own. All accessor pairs below share one shape and differ
/// only in the key literal. So what is said for one pair holds for each: same manager, same culture
/// fallback, same handling of a missing key. No call order is required, because whichever member
/// runs first creates the manager.
/// </summary>
public class LocAra    {

        /// <summary>
        /// Starts as null and is assigned once, on the first call to RM. From then on every
        /// property, every culture method and _ByKey share this one manager and the resource sets
        /// it has already loaded. Nothing in the class resets or replaces it, so it stays in place
        /// for the life of the process.
        /// </summary>
        private static ResourceManager? rm;
        /// <summary>
        /// Returns the shared manager, creating it on demand. Every accessor calls this instead of
        /// reading rm directly, which keeps the field from being read while still null. A new
        /// member that touched rm itself would dereference null if it ran before any other lookup.
        /// </summary>
        private static ResourceManager RM()
        {
			// The null check is the only gate. The first call finds null and builds the manager.
			// Every later call skips straight to the return, so the construction cost is paid
			// once.
			if (rm == null)
				rm = new("NorreRex.Loc", Assembly.GetExecutingAssembly());
            return rm;
        }

        /// <summary>
        /// Looks up a key supplied at run time instead of one fixed in a property, for callers that
        /// hold key names as data. The match is exact and case-sensitive because the manager's
        /// IgnoreCase is never set, so a lowercase spelling of Zapis does not find Zapis. A null
        /// Klic makes GetString throw ArgumentNullException. A null ci falls back to the current UI
        /// culture.
        /// </summary>
        public static string _ByKey(string Klic, CultureInfo ci)
        {
            // Only this member turns a missing key into string.Empty; the typed accessors below
            // return GetString's null unchanged. A caller probing keys through this method
            // therefore cannot tell a missing entry from one whose stored text is itself empty.
            return RM().GetString(Klic, ci) ?? string.Empty;
        }
		
		/// <summary>
		/// Reads the calling thread's CurrentUICulture on every access. The getter calls GetString
		/// without a culture, and this class caches no result. If code switches CurrentUICulture
		/// between two reads, the second read already returns text for the new culture.
		/// </summary>
		public static string Administrativa { get => RM().GetString("Administrativa")!; }
		/// <summary>
		/// Resolves the same key against the culture given instead of the thread's, so text in a
		/// second language can be produced without changing CurrentUICulture. Lookup walks from ci
		/// toward the neutral resources and returns the first hit. With ci = cs-CZ the manager
		/// tries the cs-CZ set, then cs, then the neutral set. Passing null gives the same result
		/// as the property above.
		/// </summary>
		public static string Administrativa_(CultureInfo ci)  { return RM().GetString("Administrativa", ci)!; }
	
		/// <summary>
		/// The key is written as a separate string literal, not derived from the member name.
		/// Renaming the property leaves the literal untouched, so lookups keep working. Editing the
		/// literal without renaming the entry in the resource file makes both members of the pair
		/// return null.
		/// </summary>
		public static string Adresat { get => RM().GetString("Adresat")!; }
		public static string Adresat_(CultureInfo ci)  { return RM().GetString("Adresat", ci)!; }
	
		/// <summary>
		/// When the key is absent from every resource set in the fallback chain, GetString returns
		/// null. The ! operator only silences the nullable warning, so callers receive null typed
		/// as a non-null string. Calling Length, Replace or any other instance member on that
		/// result would throw NullReferenceException.
		/// </summary>
		public static string AdresaTaky { get => RM().GetString("AdresaTaky")!; }
		public static string AdresaTaky_(CultureInfo ci)  { return RM().GetString("AdresaTaky", ci)!; }
	
		/// <summary>
		/// If the entry stored under a key holds something other than a string, such as an image or
		/// a byte array, GetString throws InvalidOperationException instead of returning it. Every
		/// key used through these accessors must therefore be a string entry in the resource file.
		/// </summary>
		public static string AIAll { get => RM().GetString("AIAll")!; }
		public static string AIAll_(CultureInfo ci)  { return RM().GetString("AIAll", ci)!; }
	
		/// <summary>
		/// Repeated calls do not reread the resource files. The manager keeps each ResourceSet it
		/// has loaded, keyed by culture, so after the first lookup in a culture the following
		/// lookups in that culture are served from memory.
		/// </summary>
		public static string AICreditAddHeader { get => RM().GetString("AICreditAddHeader")!; }
		public static string AICreditAddHeader_(CultureInfo ci)  { return RM().GetString("AICreditAddHeader", ci)!; }
	
		public static string AICreditEditDescription { get => RM().GetString("AICreditEditDescription")!; }
		public static string AICreditEditDescription_(CultureInfo ci)  { return RM().GetString("AICreditEditDescription", ci)!; }
	
		public static string AICreditGrantDetailsHeader { get => RM().GetString("AICreditGrantDetailsHeader")!; }
		public static string AICreditGrantDetailsHeader_(CultureInfo ci)  { return RM().GetString("AICreditGrantDetailsHeader", ci)!; }
	
		/// <summary>
		/// The stored text comes back exactly as written in the resource file. This class does no
		/// formatting, trimming, escaping or argument substitution. Any placeholder inside the text
		/// is left for the caller to fill, and the caller chooses the format culture.
		/// </summary>
		public static string AICreditPositiveAmountDescription { get => RM().GetString("AICreditPositiveAmountDescription")!; }
		public static string AICreditPositiveAmountDescription_(CultureInfo ci)  { return RM().GetString("AICreditPositiveAmountDescription", ci)!; }
	
		public static string AICreditRemoveHeader { get => RM().GetString("AICreditRemoveHeader")!; }
		public static string AICreditRemoveHeader_(CultureInfo ci)  { return RM().GetString("AICreditRemoveHeader", ci)!; }
	
		public static string AICreditsCorrectionHeader { get => RM().GetString("AICreditsCorrectionHeader")!; }
		public static string AICreditsCorrectionHeader_(CultureInfo ci)  { return RM().GetString("AICreditsCorrectionHeader", ci)!; }
	
		public static string AIMonth { get => RM().GetString("AIMonth")!; }
		public static string AIMonth_(CultureInfo ci)  { return RM().GetString("AIMonth", ci)!; }
	
		public static string AIToday { get => RM().GetString("AIToday")!; }
		public static string AIToday_(CultureInfo ci)  { return RM().GetString("AIToday", ci)!; }
	
		public static string Aktivita { get => RM().GetString("Aktivita")!; }
		public static string Aktivita_(CultureInfo ci)  { return RM().GetString("Aktivita", ci)!; }
	
		public static string AktivitaPosledniMesic { get => RM().GetString("AktivitaPosledniMesic")!; }
		public static string AktivitaPosledniMesic_(CultureInfo ci)  { return RM().GetString("AktivitaPosledniMesic", ci)!; }
	
		/// <summary>
		/// The digits are part of the key, so the lookup is for the literal Aktualizace12M. No
		/// number in a key name is parsed or used as a parameter anywhere in this class.
		/// </summary>
		public static string Aktualizace12M { get => RM().GetString("Aktualizace12M")!; }
		public static string Aktualizace12M_(CultureInfo ci)  { return RM().GetString("Aktualizace12M", ci)!; }
	
		public static string AllImagesInTheDatabase { get => RM().GetString("AllImagesInTheDatabase")!; }
		public static string AllImagesInTheDatabase_(CultureInfo ci)  { return RM().GetString("AllImagesInTheDatabase", ci)!; }
	
		/// <summary>
		/// A shared prefix across a run of keys means nothing to the manager, which keeps one flat
		/// table of keys per culture. Each AraCenik entry is found by its whole name. Removing or
		/// renaming one of them affects only its own pair, never its neighbours.
		/// </summary>
		public static string AraCenikAktualizace { get => RM().GetString("AraCenikAktualizace")!; }
		public static string AraCenikAktualizace_(CultureInfo ci)  { return RM().GetString("AraCenikAktualizace", ci)!; }
	
		public static string AraCenikAktualizaceJazyk { get => RM().GetString("AraCenikAktualizaceJazyk")!; }
		public static string AraCenikAktualizaceJazyk_(CultureInfo ci)  { return RM().GetString("AraCenikAktualizaceJazyk", ci)!; }
	
		public static string AraCenikAktualizaceStat { get => RM().GetString("AraCenikAktualizaceStat")!; }
		public static string AraCenikAktualizaceStat_(CultureInfo ci)  { return RM().GetString("AraCenikAktualizaceStat", ci)!; }
	
		public static string AraCenikCelaFirma { get => RM().GetString("AraCenikCelaFirma")!; }
		public static string AraCenikCelaFirma_(CultureInfo ci)  { return RM().GetString("AraCenikCelaFirma", ci)!; }
	
		public static string AraCenikCenyEurDPH { get => RM().GetString("AraCenikCenyEurDPH")!; }
		public static string AraCenikCenyEurDPH_(CultureInfo ci)  { return RM().GetString("AraCenikCenyEurDPH", ci)!; }
	
		public static string AraCenikCenyKcDPH { get => RM().GetString("AraCenikCenyKcDPH")!; }
		public static string AraCenikCenyKcDPH_(CultureInfo ci)  { return RM().GetString("AraCenikCenyKcDPH", ci)!; }
	
		public static string AraCenikDalsi { get => RM().GetString("AraCenikDalsi")!; }
		public static string AraCenikDalsi_(CultureInfo ci)  { return RM().GetString("AraCenikDalsi", ci)!; }
	
		public static string AraCenikDva { get => RM().GetString("AraCenikDva")!; }
		public static string AraCenikDva_(CultureInfo ci)  { return RM().GetString("AraCenikDva", ci)!; }
	
		public static string AraCenikImportAktualizace { get => RM().GetString("AraCenikImportAktualizace")!; }
		public static string AraCenikImportAktualizace_(CultureInfo ci)  { return RM().GetString("AraCenikImportAktualizace", ci)!; }
	
		public static string AraCenikImportIndiv { get => RM().GetString("AraCenikImportIndiv")!; }
		public static string AraCenikImportIndiv_(CultureInfo ci)  { return RM().GetString("AraCenikImportIndiv", ci)!; }
	
		/// <summary>
		/// AraCenikImportIndiv and AraCenikImportIndividualne are unrelated as far as the lookup
		/// goes. Neither is found by a prefix match on the other, and each must exist on its own in
		/// the resource file for its pair to return text.
		/// </summary>
		public static string AraCenikImportIndividualne { get => RM().GetString("AraCenikImportIndividualne")!; }
		public static string AraCenikImportIndividualne_(CultureInfo ci)  { return RM().GetString("AraCenikImportIndividualne", ci)!; }
	
		public static string AraCenikImportJednoducha { get => RM().GetString("AraCenikImportJednoducha")!; }
		public static string AraCenikImportJednoducha_(CultureInfo ci)  { return RM().GetString("AraCenikImportJednoducha", ci)!; }
	
		public static string AraCenikImportJednorazovy { get => RM().GetString("AraCenikImportJednorazovy")!; }
		public static string AraCenikImportJednorazovy_(CultureInfo ci)  { return RM().GetString("AraCenikImportJednorazovy", ci)!; }
	
		/// <summary>
		/// A detail key is resolved independently of the key declared next to it. Suppose a culture
		/// translates AraCenikImportJednorazovy but not AraCenikImportJednorazovyDetail. Then the
		/// first comes back translated while the second falls back to its neutral text. Two
		/// adjacent lookups can therefore return text from different resource sets.
		/// </summary>
		public static string AraCenikImportJednorazovyDetail { get => RM().GetString("AraCenikImportJednorazovyDetail")!; }
		public static string AraCenikImportJednorazovyDetail_(CultureInfo ci)  { return RM().GetString("AraCenikImportJednorazovyDetail", ci)!; }
	
		public static string AraCenikImportKomplexni { get => RM().GetString("AraCenikImportKomplexni")!; }
		public static string AraCenikImportKomplexni_(CultureInfo ci)  { return RM().GetString("AraCenikImportKomplexni", ci)!; }
	
		public static string AraCenikImportModul { get => RM().GetString("AraCenikImportModul")!; }
		public static string AraCenikImportModul_(CultureInfo ci)  { return RM().GetString("AraCenikImportModul", ci)!; }
	
		public static string AraCenikImportModulDetail { get => RM().GetString("AraCenikImportModulDetail")!; }
		public static string AraCenikImportModulDetail_(CultureInfo ci)  { return RM().GetString("AraCenikImportModulDetail", ci)!; }
	
		public static string AraCenikImportNadpis { get => RM().GetString("AraCenikImportNadpis")!; }
		public static string AraCenikImportNadpis_(CultureInfo ci)  { return RM().GetString("AraCenikImportNadpis", ci)!; }
	
		public static string AraCenikImportNeomezeny { get => RM().GetString("AraCenikImportNeomezeny")!; }
		public static string AraCenikImportNeomezeny_(CultureInfo ci)  { return RM().GetString("AraCenikImportNeomezeny", ci)!; }
	
		public static string AraCenikImportPopisek { get => RM().GetString("AraCenikImportPopisek")!; }
		public static string AraCenikImportPopisek_(CultureInfo ci)  { return RM().GetString("AraCenikImportPopisek", ci)!; }
	
		public static string AraCenikImportSlozita { get => RM().GetString("AraCenikImportSlozita")!; }
		public static string AraCenikImportSlozita_(CultureInfo ci)  { return RM().GetString("AraCenikImportSlozita", ci)!; }
	
		public static string AraCenikImportZdarma { get => RM().GetString("AraCenikImportZdarma")!; }
		public static string AraCenikImportZdarma_(CultureInfo ci)  { return RM().GetString("AraCenikImportZdarma", ci)!; }
	
		public static string AraCenikJazyk { get => RM().GetString("AraCenikJazyk")!; }
		public static string AraCenikJazyk_(CultureInfo ci)  { return RM().GetString("AraCenikJazyk", ci)!; }
	
		/// <summary>
		/// AraCenikJazyk and AraCenikJazyky differ only by a trailing letter and still map to
		/// separate entries, because the comparison covers the whole string. Passing the shorter
		/// name to _ByKey never returns the longer entry's text.
		/// </summary>
		public static string AraCenikJazyky { get => RM().GetString("AraCenikJazyky")!; }
		public static string AraCenikJazyky_(CultureInfo ci)  { return RM().GetString("AraCenikJazyky", ci)!; }
	
		public static string AraCenikJedenUzivatel { get => RM().GetString("AraCenikJedenUzivatel")!; }
		public static string AraCenikJedenUzivatel_(CultureInfo ci)  { return RM().GetString("AraCenikJedenUzivatel", ci)!; }
	
		public static string AraCenikJednoho { get => RM().GetString("AraCenikJednoho")!; }
		public static string AraCenikJednoho_(CultureInfo ci)  { return RM().GetString("AraCenikJednoho", ci)!; }
	
		public static string AraCenikLegislativa { get => RM().GetString("AraCenikLegislativa")!; }
		public static string AraCenikLegislativa_(CultureInfo ci)  { return RM().GetString("AraCenikLegislativa", ci)!; }
	
		public static string AraCenikMesicne { get => RM().GetString("AraCenikMesicne")!; }
		public static string AraCenikMesicne_(CultureInfo ci)  { return RM().GetString("AraCenikMesicne", ci)!; }
	
		public static string AraCenikMesicneRok { get => RM().GetString("AraCenikMesicneRok")!; }
		public static string AraCenikMesicneRok_(CultureInfo ci)  { return RM().GetString("AraCenikMesicneRok", ci)!; }
	
		public static string AraCenikNeomezeno { get => RM().GetString("AraCenikNeomezeno")!; }
		public static string AraCenikNeomezeno_(CultureInfo ci)  { return RM().GetString("AraCenikNeomezeno", ci)!; }
	
		public static string AraCenikPCN { get => RM().GetString("AraCenikPCN")!; }
		public static string AraCenikPCN_(CultureInfo ci)  { return RM().GetString("AraCenikPCN", ci)!; }
	
		public static string AraCenikPCNAktualizace { get => RM().GetString("AraCenikPCNAktualizace")!; }
		public static string AraCenikPCNAktualizace_(CultureInfo ci)  { return RM().GetString("AraCenikPCNAktualizace", ci)!; }
	
		public static string AraCenikPCNSamostatne { get => RM().GetString("AraCenikPCNSamostatne")!; }
		public static string AraCenikPCNSamostatne_(CultureInfo ci)  { return RM().GetString("AraCenikPCNSamostatne", ci)!; }
	
		/// <summary>
		/// AraCenikPCNSamostatne and AraCenikPCNSamostatneA follow the same whole-name rule. A
		/// lookup of either never yields the other's value, so a caller needing both text pieces
		/// makes two calls.
		/// </summary>
		public static string AraCenikPCNSamostatneA { get => RM().GetString("AraCenikPCNSamostatneA")!; }
		public static string AraCenikPCNSamostatneA_(CultureInfo ci)  { return RM().GetString("AraCenikPCNSamostatneA", ci)!; }
	
		public static string AraCenikPlatnyOd { get => RM().GetString("AraCenikPlatnyOd")!; }
		public static string AraCenikPlatnyOd_(CultureInfo ci)  { return RM().GetString("AraCenikPlatnyOd", ci)!; }
	
		public static string AraCenikPoDvanacti { get => RM().GetString("AraCenikPoDvanacti")!; }
		public static string AraCenikPoDvanacti_(CultureInfo ci)  { return RM().GetString("AraCenikPoDvanacti", ci)!; }
	
		public static string AraCenikPrint { get => RM().GetString("AraCenikPrint")!; }
		public static string AraCenikPrint_(CultureInfo ci)  { return RM().GetString("AraCenikPrint", ci)!; }
	
		public static string AraCenikProPrechod { get => RM().GetString("AraCenikProPrechod")!; }
		public static string AraCenikProPrechod_(CultureInfo ci)  { return RM().GetString("AraCenikProPrechod", ci)!; }
	
		public static string AraCenikSablona { get => RM().GetString("AraCenikSablona")!; }
		public static string AraCenikSablona_(CultureInfo ci)  { return RM().GetString("AraCenikSablona", ci)!; }
	
		public static string AraCenikSkoleniSoftware { get => RM().GetString("AraCenikSkoleniSoftware")!; }
		public static string AraCenikSkoleniSoftware_(CultureInfo ci)  { return RM().GetString("AraCenikSkoleniSoftware", ci)!; }
	
		public static string AraCenikSoftware { get => RM().GetString("AraCenikSoftware")!; }
		public static string AraCenikSoftware_(CultureInfo ci)  { return RM().GetString("AraCenikSoftware", ci)!; }
	
		public static string AraCenikSoucasti { get => RM().GetString("AraCenikSoucasti")!; }
		public static string AraCenikSoucasti_(CultureInfo ci)  { return RM().GetString("AraCenikSoucasti", ci)!; }
	
		public static string AraCenikSoucasti2 { get => RM().GetString("AraCenikSoucasti2")!; }
		public static string AraCenikSoucasti2_(CultureInfo ci)  { return RM().GetString("AraCenikSoucasti2", ci)!; }
	
		public static string AraCenikStaty { get => RM().GetString("AraCenikStaty")!; }
		public static string AraCenikStaty_(CultureInfo ci)  { return RM().GetString("AraCenikStaty", ci)!; }
	
		public static string AraCenikV6 { get => RM().GetString("AraCenikV6")!; }
		/// <summary>
		/// Culture methods accept any CultureInfo, including cultures for which no satellite
		/// assembly exists. Such a culture falls through its parent chain to the neutral set.
		/// Passing an unshipped language yields neutral text rather than an exception.
		/// </summary>
		public static string AraCenikV6_(CultureInfo ci)  { return RM().GetString("AraCenikV6", ci)!; }
	
		public static string AraCenikV6s { get => RM().GetString("AraCenikV6s")!; }
		public static string AraCenikV6s_(CultureInfo ci)  { return RM().GetString("AraCenikV6s", ci)!; }
	
		public static string AraCenikVe12 { get => RM().GetString("AraCenikVe12")!; }
		/// <summary>
		/// Passing CultureInfo.InvariantCulture skips every satellite and reads the neutral
		/// resources directly. This gives the base-language text whatever culture the thread is
		/// running under.
		/// </summary>
		public static string AraCenikVe12_(CultureInfo ci)  { return RM().GetString("AraCenikVe12", ci)!; }
	
		public static string AraCenikVe12s { get => RM().GetString("AraCenikVe12s")!; }
		public static string AraCenikVe12s_(CultureInfo ci)  { return RM().GetString("AraCenikVe12s", ci)!; }
	
		public static string AraCenikVe3 { get => RM().GetString("AraCenikVe3")!; }
		public static string AraCenikVe3_(CultureInfo ci)  { return RM().GetString("AraCenikVe3", ci)!; }
	
		public static string AraCenikVe3s { get => RM().GetString("AraCenikVe3s")!; }
		public static string AraCenikVe3s_(CultureInfo ci)  { return RM().GetString("AraCenikVe3s", ci)!; }
	
		public static string AraCenikVydavatel { get => RM().GetString("AraCenikVydavatel")!; }
		/// <summary>
		/// The fallback order comes from CultureInfo.Parent of the culture passed, not from
		/// anything in this class. For ci = de-AT the manager tries de-AT, then de, then the
		/// neutral set, stopping at the first set that holds the key.
		/// </summary>
		public static string AraCenikVydavatel_(CultureInfo ci)  { return RM().GetString("AraCenikVydavatel", ci)!; }
	
		public static string AraCenikVydavatelPrvni { get => RM().GetString("AraCenikVydavatelPrvni")!; }
		public static string AraCenikVydavatelPrvni_(CultureInfo ci)  { return RM().GetString("AraCenikVydavatelPrvni", ci)!; }
	
		public static string AraCenikZakladni { get => RM().GetString("AraCenikZakladni")!; }
		public static string AraCenikZakladni_(CultureInfo ci)  { return RM().GetString("AraCenikZakladni", ci)!; }
	
		public static string AraCenikZapati { get => RM().GetString("AraCenikZapati")!; }
		public static string AraCenikZapati_(CultureInfo ci)  { return RM().GetString("AraCenikZapati", ci)!; }
	
		/// <summary>
		/// AraCenikZapati and AraCenikZapatiNoPhone are independent entries. Nothing here picks one
		/// over the other; the caller decides which member to read, and each falls back on its own
		/// if a culture lacks it.
		/// </summary>
		public static string AraCenikZapatiNoPhone { get => RM().GetString("AraCenikZapatiNoPhone")!; }
		public static string AraCenikZapatiNoPhone_(CultureInfo ci)  { return RM().GetString("AraCenikZapatiNoPhone", ci)!; }
	
		public static string AraPcnNeom { get => RM().GetString("AraPcnNeom")!; }
		public static string AraPcnNeom_(CultureInfo ci)  { return RM().GetString("AraPcnNeom", ci)!; }
	
		public static string AraPcnNeomezene { get => RM().GetString("AraPcnNeomezene")!; }
		public static string AraPcnNeomezene_(CultureInfo ci)  { return RM().GetString("AraPcnNeomezene", ci)!; }
	
		public static string AraZaslatKopii { get => RM().GetString("AraZaslatKopii")!; }
		public static string AraZaslatKopii_(CultureInfo ci)  { return RM().GetString("AraZaslatKopii", ci)!; }
	
		/// <summary>
		/// Keys spelled as English words and keys spelled otherwise live side by side in the same
		/// resource. The language of a key's spelling has no bearing on which translations exist or
		/// how one is chosen; only the culture passed or the thread's UI culture decides that.
		/// </summary>
		public static string Article { get => RM().GetString("Article")!; }
		public static string Article_(CultureInfo ci)  { return RM().GetString("Article", ci)!; }
	
		public static string AuthorIsNotRequired { get => RM().GetString("AuthorIsNotRequired")!; }
		public static string AuthorIsNotRequired_(CultureInfo ci)  { return RM().GetString("AuthorIsNotRequired", ci)!; }
	
		public static string Autor { get => RM().GetString("Autor")!; }
		public static string Autor_(CultureInfo ci)  { return RM().GetString("Autor", ci)!; }
	
		public static string BacklogGroomed { get => RM().GetString("BacklogGroomed")!; }
		public static string BacklogGroomed_(CultureInfo ci)  { return RM().GetString("BacklogGroomed", ci)!; }
	
		public static string BacklogReady { get => RM().GetString("BacklogReady")!; }
		public static string BacklogReady_(CultureInfo ci)  { return RM().GetString("BacklogReady", ci)!; }
	
		public static string BacklogTodoComplexity { get => RM().GetString("BacklogTodoComplexity")!; }
		public static string BacklogTodoComplexity_(CultureInfo ci)  { return RM().GetString("BacklogTodoComplexity", ci)!; }
	
		public static string BacklogTodoRequirement { get => RM().GetString("BacklogTodoRequirement")!; }
		public static string BacklogTodoRequirement_(CultureInfo ci)  { return RM().GetString("BacklogTodoRequirement", ci)!; }
	
		public static string BacklogUngroomed { get => RM().GetString("BacklogUngroomed")!; }
		public static string BacklogUngroomed_(CultureInfo ci)  { return RM().GetString("BacklogUngroomed", ci)!; }
	
		/// <summary>
		/// The capital letters at the start are part of the key, and lookup is case-sensitive.
		/// BLKFirme is found only by that exact casing; a differently cased spelling passed to
		/// _ByKey returns an empty string.
		/// </summary>
		public static string BLKFirme { get => RM().GetString("BLKFirme")!; }
		public static string BLKFirme_(CultureInfo ci)  { return RM().GetString("BLKFirme", ci)!; }
	
		public static string BlogArticleAuthorFilled { get => RM().GetString("BlogArticleAuthorFilled")!; }
		public static string BlogArticleAuthorFilled_(CultureInfo ci)  { return RM().GetString("BlogArticleAuthorFilled", ci)!; }
	
		public static string BlogArticleAuthorRequired { get => RM().GetString("BlogArticleAuthorRequired")!; }
		public static string BlogArticleAuthorRequired_(CultureInfo ci)  { return RM().GetString("BlogArticleAuthorRequired", ci)!; }
	
		public static string BlogImageResolutionOK { get => RM().GetString("BlogImageResolutionOK")!; }
		public static string BlogImageResolutionOK_(CultureInfo ci)  { return RM().GetString("BlogImageResolutionOK", ci)!; }
	
		public static string Bug { get => RM().GetString("Bug")!; }
		public static string Bug_(CultureInfo ci)  { return RM().GetString("Bug", ci)!; }
	
		public static string CannotReadResolution { get => RM().GetString("CannotReadResolution")!; }
		/// <summary>
		/// A property read from a background thread uses that thread's CurrentUICulture, which need
		/// not match the culture of the thread that started the work. The culture method with an
		/// explicit ci gives the same result on any thread.
		/// </summary>
		public static string CannotReadResolution_(CultureInfo ci)  { return RM().GetString("CannotReadResolution", ci)!; }
	
		public static string CasZpracovani { get => RM().GetString("CasZpracovani")!; }
		public static string CasZpracovani_(CultureInfo ci)  { return RM().GetString("CasZpracovani", ci)!; }
	
		public static string Cenikdokumenty { get => RM().GetString("Cenikdokumenty")!; }
		public static string Cenikdokumenty_(CultureInfo ci)  { return RM().GetString("Cenikdokumenty", ci)!; }
	
		public static string Cenikdokumenty2 { get => RM().GetString("Cenikdokumenty2")!; }
		public static string Cenikdokumenty2_(CultureInfo ci)  { return RM().GetString("Cenikdokumenty2", ci)!; }
	
		public static string CenoveNabidky { get => RM().GetString("CenoveNabidky")!; }
		public static string CenoveNabidky_(CultureInfo ci)  { return RM().GetString("CenoveNabidky", ci)!; }
	
		public static string Ceny { get => RM().GetString("Ceny")!; }
		public static string Ceny_(CultureInfo ci)  { return RM().GetString("Ceny", ci)!; }
	
		public static string Cervena { get => RM().GetString("Cervena")!; }
		public static string Cervena_(CultureInfo ci)  { return RM().GetString("Cervena", ci)!; }
	
		public static string Cinnost { get => RM().GetString("Cinnost")!; }
		public static string Cinnost_(CultureInfo ci)  { return RM().GetString("Cinnost", ci)!; }
	
		public static string Cizi { get => RM().GetString("Cizi")!; }
		public static string Cizi_(CultureInfo ci)  { return RM().GetString("Cizi", ci)!; }
	
		public static string CiziUkoly { get => RM().GetString("CiziUkoly")!; }
		public static string CiziUkoly_(CultureInfo ci)  { return RM().GetString("CiziUkoly", ci)!; }
	
		public static string CmsUrlConflictDescription { get => RM().GetString("CmsUrlConflictDescription")!; }
		public static string CmsUrlConflictDescription_(CultureInfo ci)  { return RM().GetString("CmsUrlConflictDescription", ci)!; }
	
		public static string Complexity { get => RM().GetString("Complexity")!; }
		public static string Complexity_(CultureInfo ci)  { return RM().GetString("Complexity", ci)!; }
	
		public static string ComplexityL { get => RM().GetString("ComplexityL")!; }
		/// <summary>
		/// The short and long complexity keys, such as ComplexityL and ComplexityLarge, are
		/// separate entries. Nothing here maps one form to the other, so a caller wanting the long
		/// label must read the long-form member.
		/// </summary>
		public static string ComplexityL_(CultureInfo ci)  { return RM().GetString("ComplexityL", ci)!; }
	
		public static string ComplexityLarge { get => RM().GetString("ComplexityLarge")!; }
		public static string ComplexityLarge_(CultureInfo ci)  { return RM().GetString("ComplexityLarge", ci)!; }
	
		public static string ComplexityM { get => RM().GetString("ComplexityM")!; }
		public static string ComplexityM_(CultureInfo ci)  { return RM().GetString("ComplexityM", ci)!; }
	
		public static string ComplexityMedium { get => RM().GetString("ComplexityMedium")!; }
		public static string ComplexityMedium_(CultureInfo ci)  { return RM().GetString("ComplexityMedium", ci)!; }
	
		public static string ComplexityS { get => RM().GetString("ComplexityS")!; }
		public static string ComplexityS_(CultureInfo ci)  { return RM().GetString("ComplexityS", ci)!; }
	
		public static string ComplexitySmall { get => RM().GetString("ComplexitySmall")!; }
		public static string ComplexitySmall_(CultureInfo ci)  { return RM().GetString("ComplexitySmall", ci)!; }
	
		public static string ComplexityXL { get => RM().GetString("ComplexityXL")!; }
		public static string ComplexityXL_(CultureInfo ci)  { return RM().GetString("ComplexityXL", ci)!; }
	
		public static string ComplexityXS { get => RM().GetString("ComplexityXS")!; }
		/// <summary>
		/// Each property is get-only and expression-bodied, so a caller cannot assign or override a
		/// string at run time. A value can change only through the resource files or the culture
		/// the lookup runs under.
		/// </summary>
		public static string ComplexityXS_(CultureInfo ci)  { return RM().GetString("ComplexityXS", ci)!; }
	
		public static string ComplexityXtraLarge { get => RM().GetString("ComplexityXtraLarge")!; }
		public static string ComplexityXtraLarge_(CultureInfo ci)  { return RM().GetString("ComplexityXtraLarge", ci)!; }
	
		public static string ComplexityXtraSmall { get => RM().GetString("ComplexityXtraSmall")!; }
		public static string ComplexityXtraSmall_(CultureInfo ci)  { return RM().GetString("ComplexityXtraSmall", ci)!; }
	
		public static string CopyTicketNo { get => RM().GetString("CopyTicketNo")!; }
		public static string CopyTicketNo_(CultureInfo ci)  { return RM().GetString("CopyTicketNo", ci)!; }
	
		public static string CoUdelat { get => RM().GetString("CoUdelat")!; }
		public static string CoUdelat_(CultureInfo ci)  { return RM().GetString("CoUdelat", ci)!; }
	
		public static string DalsiAdresy { get => RM().GetString("DalsiAdresy")!; }
		public static string DalsiAdresy_(CultureInfo ci)  { return RM().GetString("DalsiAdresy", ci)!; }
	
		public static string DalsiJazyk { get => RM().GetString("DalsiJazyk")!; }
		public static string DalsiJazyk_(CultureInfo ci)  { return RM().GetString("DalsiJazyk", ci)!; }
	
		public static string DatabazeZnalosti { get => RM().GetString("DatabazeZnalosti")!; }
		public static string DatabazeZnalosti_(CultureInfo ci)  { return RM().GetString("DatabazeZnalosti", ci)!; }
	
		public static string DataJsouChybna { get => RM().GetString("DataJsouChybna")!; }
		public static string DataJsouChybna_(CultureInfo ci)  { return RM().GetString("DataJsouChybna", ci)!; }
	
		public static string DatovaSchranka { get => RM().GetString("DatovaSchranka")!; }
		public static string DatovaSchranka_(CultureInfo ci)  { return RM().GetString("DatovaSchranka", ci)!; }
	
		public static string Datum { get => RM().GetString("Datum")!; }
		public static string Datum_(CultureInfo ci)  { return RM().GetString("Datum", ci)!; }
	
		public static string DatumAktivity { get => RM().GetString("DatumAktivity")!; }
		public static string DatumAktivity_(CultureInfo ci)  { return RM().GetString("DatumAktivity", ci)!; }
	
		public static string DatumNarozeni { get => RM().GetString("DatumNarozeni")!; }
		public static string DatumNarozeni_(CultureInfo ci)  { return RM().GetString("DatumNarozeni", ci)!; }
	
		public static string DenTydnu { get => RM().GetString("DenTydnu")!; }
		public static string DenTydnu_(CultureInfo ci)  { return RM().GetString("DenTydnu", ci)!; }
	
		public static string DenVTydnu { get => RM().GetString("DenVTydnu")!; }
		public static string DenVTydnu_(CultureInfo ci)  { return RM().GetString("DenVTydnu", ci)!; }
	
		public static string DicJizExistuje { get => RM().GetString("DicJizExistuje")!; }
		public static string DicJizExistuje_(CultureInfo ci)  { return RM().GetString("DicJizExistuje", ci)!; }
	
		public static string DicReverseCharge { get => RM().GetString("DicReverseCharge")!; }
		public static string DicReverseCharge_(CultureInfo ci)  { return RM().GetString("DicReverseCharge", ci)!; }
	
		public static string DodatecnyUzivatel { get => RM().GetString("DodatecnyUzivatel")!; }
		public static string DodatecnyUzivatel_(CultureInfo ci)  { return RM().GetString("DodatecnyUzivatel", ci)!; }
	
		public static string DokumentyProZakazniky { get => RM().GetString("DokumentyProZakazniky")!; }
		public static string DokumentyProZakazniky_(CultureInfo ci)  { return RM().GetString("DokumentyProZakazniky", ci)!; }
	
		public static string DomluvitSchuzku { get => RM().GetString("DomluvitSchuzku")!; }
		public static string DomluvitSchuzku_(CultureInfo ci)  { return RM().GetString("DomluvitSchuzku", ci)!; }
	
		public static string DomluvitSkoleni { get => RM().GetString("DomluvitSkoleni")!; }
		public static string DomluvitSkoleni_(CultureInfo ci)  { return RM().GetString("DomluvitSkoleni", ci)!; }
	
		public static string DoRAcceptanceCriteria { get => RM().GetString("DoRAcceptanceCriteria")!; }
		public static string DoRAcceptanceCriteria_(CultureInfo ci)  { return RM().GetString("DoRAcceptanceCriteria", ci)!; }
	
		public static string DoRAcceptanceCriteriaInfo { get => RM().GetString("DoRAcceptanceCriteriaInfo")!; }
		/// <summary>
		/// Each DoR criterion has its own Info key. The members here do not combine a label with
		/// its explanation, so showing both takes two lookups, each with its own fallback chain.
		/// </summary>
		public static string DoRAcceptanceCriteriaInfo_(CultureInfo ci)  { return RM().GetString("DoRAcceptanceCriteriaInfo", ci)!; }
	
		public static string DoRDependenciesIdentified { get => RM().GetString("DoRDependenciesIdentified")!; }
		public static string DoRDependenciesIdentified_(CultureInfo ci)  { return RM().GetString("DoRDependenciesIdentified", ci)!; }
	
		public static string DoRDependenciesIdentifiedInfo { get => RM().GetString("DoRDependenciesIdentifiedInfo")!; }
		public static string DoRDependenciesIdentifiedInfo_(CultureInfo ci)  { return RM().GetString("DoRDependenciesIdentifiedInfo", ci)!; }
	
		public static string DoRInfo { get => RM().GetString("DoRInfo")!; }
		public static string DoRInfo_(CultureInfo ci)  { return RM().GetString("DoRInfo", ci)!; }
	
		public static string DoRSolutionDesigned { get => RM().GetString("DoRSolutionDesigned")!; }
		public static string DoRSolutionDesigned_(CultureInfo ci)  { return RM().GetString("DoRSolutionDesigned", ci)!; }
	
		public static string DoRSolutionDesignedInfo { get => RM().GetString("DoRSolutionDesignedInfo")!; }
		public static string DoRSolutionDesignedInfo_(CultureInfo ci)  { return RM().GetString("DoRSolutionDesignedInfo", ci)!; }
	
		public static string DoRTestingRequirementConsidered { get => RM().GetString("DoRTestingRequirementConsidered")!; }
		public static string DoRTestingRequirementConsidered_(CultureInfo ci)  { return RM().GetString("DoRTestingRequirementConsidered", ci)!; }
	
		public static string DoRTestingRequirementConsideredInfo { get => RM().GetString("DoRTestingRequirementConsideredInfo")!; }
		public static string DoRTestingRequirementConsideredInfo_(CultureInfo ci)  { return RM().GetString("DoRTestingRequirementConsideredInfo", ci)!; }
	
		public static string DoRWorkIsEstimated { get => RM().GetString("DoRWorkIsEstimated")!; }
		public static string DoRWorkIsEstimated_(CultureInfo ci)  { return RM().GetString("DoRWorkIsEstimated", ci)!; }
	
		public static string DoRWorkIsEstimatedInfo { get => RM().GetString("DoRWorkIsEstimatedInfo")!; }
		/// <summary>
		/// Within a single culture, a key is resolved to the same stored text on every call. Two
		/// calls with the same ci and no change to the resource files return equal strings.
		/// </summary>
		public static string DoRWorkIsEstimatedInfo_(CultureInfo ci)  { return RM().GetString("DoRWorkIsEstimatedInfo", ci)!; }
	
		public static string Dotaz { get => RM().GetString("Dotaz")!; }
		public static string Dotaz_(CultureInfo ci)  { return RM().GetString("Dotaz", ci)!; }
	
		public static string EditaceFiltru { get => RM().GetString("EditaceFiltru")!; }
		public static string EditaceFiltru_(CultureInfo ci)  { return RM().GetString("EditaceFiltru", ci)!; }
	
		public static string EmailKonciciKlic { get => RM().GetString("EmailKonciciKlic")!; }
		public static string EmailKonciciKlic_(CultureInfo ci)  { return RM().GetString("EmailKonciciKlic", ci)!; }
	
		public static string End2EndTranslationTests { get => RM().GetString("End2EndTranslationTests")!; }
		public static string End2EndTranslationTests_(CultureInfo ci)  { return RM().GetString("End2EndTranslationTests", ci)!; }
	
		public static string Evaluation { get => RM().GetString("Evaluation")!; }
		public static string Evaluation_(CultureInfo ci)  { return RM().GetString("Evaluation", ci)!; }
	
		public static string Evidence { get => RM().GetString("Evidence")!; }
		public static string Evidence_(CultureInfo ci)  { return RM().GetString("Evidence", ci)!; }
	
		public static string Exceptions { get => RM().GetString("Exceptions")!; }
		public static string Exceptions_(CultureInfo ci)  { return RM().GetString("Exceptions", ci)!; }
	
		public static string ExportMax20 { get => RM().GetString("ExportMax20")!; }
		/// <summary>
		/// The number in this key is only part of the name. No export limit or count is checked
		/// anywhere in this class.
		/// </summary>
		public static string ExportMax20_(CultureInfo ci)  { return RM().GetString("ExportMax20", ci)!; }
	
		public static string FaDPH { get => RM().GetString("FaDPH")!; }
		/// <summary>
		/// FaDPH and FaNeDPH are two separate keys, not one key with a flag. A caller that switches
		/// between them decides which member to call; neither member looks at the other.
		/// </summary>
		public static string FaDPH_(CultureInfo ci)  { return RM().GetString("FaDPH", ci)!; }
	
		public static string FaKartou { get => RM().GetString("FaKartou")!; }
		public static string FaKartou_(CultureInfo ci)  { return RM().GetString("FaKartou", ci)!; }
	
		public static string FakturaceBlue { get => RM().GetString("FakturaceBlue")!; }
		public static string FakturaceBlue_(CultureInfo ci)  { return RM().GetString("FakturaceBlue", ci)!; }
	
		public static string FakturaceDPH { get => RM().GetString("FakturaceDPH")!; }
		public static string FakturaceDPH_(CultureInfo ci)  { return RM().GetString("FakturaceDPH", ci)!; }
	
		public static string FakturaceGreen { get => RM().GetString("FakturaceGreen")!; }
		public static string FakturaceGreen_(CultureInfo ci)  { return RM().GetString("FakturaceGreen", ci)!; }
	
		public static string FakturaCelkemBezDPH { get => RM().GetString("FakturaCelkemBezDPH")!; }
		public static string FakturaCelkemBezDPH_(CultureInfo ci)  { return RM().GetString("FakturaCelkemBezDPH", ci)!; }
	
		public static string FakturaCelkemUhrada { get => RM().GetString("FakturaCelkemUhrada")!; }
		public static string FakturaCelkemUhrada_(CultureInfo ci)  { return RM().GetString("FakturaCelkemUhrada", ci)!; }
	
		public static string FakturaCenaJednotkova { get => RM().GetString("FakturaCenaJednotkova")!; }
		public static string FakturaCenaJednotkova_(CultureInfo ci)  { return RM().GetString("FakturaCenaJednotkova", ci)!; }
	
		public static string FakturaCislo { get => RM().GetString("FakturaCislo")!; }
		/// <summary>
		/// ci here chooses the resource set only. It does not format numbers, dates or currency
		/// amounts placed beside this text, so that formatting happens elsewhere with whatever
		/// culture the caller supplies.
		/// </summary>
		public static string FakturaCislo_(CultureInfo ci)  { return RM().GetString("FakturaCislo", ci)!; }
	
		public static string FakturaCisloObjednavky { get => RM().GetString("FakturaCisloObjednavky")!; }
		public static string FakturaCisloObjednavky_(CultureInfo ci)  { return RM().GetString("FakturaCisloObjednavky", ci)!; }
	
		public static string FakturaCisloUctu { get => RM().GetString("FakturaCisloUctu")!; }
		public static string FakturaCisloUctu_(CultureInfo ci)  { return RM().GetString("FakturaCisloUctu", ci)!; }
	
		public static string FakturaDanovyDoklad { get => RM().GetString("FakturaDanovyDoklad")!; }
		public static string FakturaDanovyDoklad_(CultureInfo ci)  { return RM().GetString("FakturaDanovyDoklad", ci)!; }
	
		public static string FakturaDatumSplatnosti { get => RM().GetString("FakturaDatumSplatnosti")!; }
		public static string FakturaDatumSplatnosti_(CultureInfo ci)  { return RM().GetString("FakturaDatumSplatnosti", ci)!; }
	
		public static string FakturaDatumVydani { get => RM().GetString("FakturaDatumVydani")!; }
		public static string FakturaDatumVydani_(CultureInfo ci)  { return RM().GetString("FakturaDatumVydani", ci)!; }
	
		public static string FakturaDetail { get => RM().GetString("FakturaDetail")!; }
		public static string FakturaDetail_(CultureInfo ci)  { return RM().GetString("FakturaDetail", ci)!; }
	
		public static string FakturaDIC { get => RM().GetString("FakturaDIC")!; }
		public static string FakturaDIC_(CultureInfo ci)  { return RM().GetString("FakturaDIC", ci)!; }
	
		public static string FakturaDo { get => RM().GetString("FakturaDo")!; }
		public static string FakturaDo_(CultureInfo ci)  { return RM().GetString("FakturaDo", ci)!; }
	
		public static string FakturaDPH { get => RM().GetString("FakturaDPH")!; }
		public static string FakturaDPH_(CultureInfo ci)  { return RM().GetString("FakturaDPH", ci)!; }
	
		public static string FakturaDUZP { get => RM().GetString("FakturaDUZP")!; }
		public static string FakturaDUZP_(CultureInfo ci)  { return RM().GetString("FakturaDUZP", ci)!; }
	
		public static string FakturaIBAN { get => RM().GetString("FakturaIBAN")!; }
		/// <summary>
		/// Culture methods do not check ci against a list of shipped languages. Any culture is
		/// accepted, and the result is whatever its fallback chain reaches first.
		/// </summary>
		public static string FakturaIBAN_(CultureInfo ci)  { return RM().GetString("FakturaIBAN", ci)!; }
	
		public static string FakturaICO { get => RM().GetString("FakturaICO")!; }
		public static string FakturaICO_(CultureInfo ci)  { return RM().GetString("FakturaICO", ci)!; }
	
		public static string FakturaInfo { get => RM().GetString("FakturaInfo")!; }
		public static string FakturaInfo_(CultureInfo ci)  { return RM().GetString("FakturaInfo", ci)!; }
	
		public static string FakturaMesicu { get => RM().GetString("FakturaMesicu")!; }
		public static string FakturaMesicu_(CultureInfo ci)  { return RM().GetString("FakturaMesicu", ci)!; }
	
		public static string FakturaOd { get => RM().GetString("FakturaOd")!; }
		public static string FakturaOd_(CultureInfo ci)  { return RM().GetString("FakturaOd", ci)!; }
	
		public static string FakturaOdberatel { get => RM().GetString("FakturaOdberatel")!; }
		public static string FakturaOdberatel_(CultureInfo ci)  { return RM().GetString("FakturaOdberatel", ci)!; }
	
		public static string FakturaPolozkaBlue { get => RM().GetString("FakturaPolozkaBlue")!; }
		public static string FakturaPolozkaBlue_(CultureInfo ci)  { return RM().GetString("FakturaPolozkaBlue", ci)!; }
	
		public static string FakturaPolozkaPredplatne { get => RM().GetString("FakturaPolozkaPredplatne")!; }
		public static string FakturaPolozkaPredplatne_(CultureInfo ci)  { return RM().GetString("FakturaPolozkaPredplatne", ci)!; }
	
		public static string FakturaPolozkaUzivatel { get => RM().GetString("FakturaPolozkaUzivatel")!; }
		public static string FakturaPolozkaUzivatel_(CultureInfo ci)  { return RM().GetString("FakturaPolozkaUzivatel", ci)!; }
	
		public static string FakturaPolozkaVydavatel { get => RM().GetString("FakturaPolozkaVydavatel")!; }
		public static string FakturaPolozkaVydavatel_(CultureInfo ci)  { return RM().GetString("FakturaPolozkaVydavatel", ci)!; }
	
		public static string FakturaPredplatne { get => RM().GetString("FakturaPredplatne")!; }
		public static string FakturaPredplatne_(CultureInfo ci)  { return RM().GetString("FakturaPredplatne", ci)!; }
	
		public static string FakturaPrevodem { get => RM().GetString("FakturaPrevodem")!; }
		public static string FakturaPrevodem_(CultureInfo ci)  { return RM().GetString("FakturaPrevodem", ci)!; }
	
		public static string FakturaReverseCharge { get => RM().GetString("FakturaReverseCharge")!; }
		public static string FakturaReverseCharge_(CultureInfo ci)  { return RM().GetString("FakturaReverseCharge", ci)!; }
	
		public static string FakturaSazba { get => RM().GetString("FakturaSazba")!; }
		public static string FakturaSazba_(CultureInfo ci)  { return RM().GetString("FakturaSazba", ci)!; }
	
		public static string FakturaSleva { get => RM().GetString("FakturaSleva")!; }
		public static string FakturaSleva_(CultureInfo ci)  { return RM().GetString("FakturaSleva", ci)!; }
	
		public static string FakturaSWIFT { get => RM().GetString("FakturaSWIFT")!; }
		/// <summary>
		/// Like every member here, this one calls RM on each use rather than keeping its own
		/// reference. So whichever member a program touches first triggers creation of the shared
		/// manager.
		/// </summary>
		public static string FakturaSWIFT_(CultureInfo ci)  { return RM().GetString("FakturaSWIFT", ci)!; }
	
		public static string FakturaZahlavi { get => RM().GetString("FakturaZahlavi")!; }
		public static string FakturaZahlavi_(CultureInfo ci)  { return RM().GetString("FakturaZahlavi", ci)!; }
	
		public static string FakturaZaklad { get => RM().GetString("FakturaZaklad")!; }
		public static string FakturaZaklad_(CultureInfo ci)  { return RM().GetString("FakturaZaklad", ci)!; }
	
		public static string FakturaZaplaceno { get => RM().GetString("FakturaZaplaceno")!; }
		public static string FakturaZaplaceno_(CultureInfo ci)  { return RM().GetString("FakturaZaplaceno", ci)!; }
	
		public static string FakturaZaplacenoDne { get => RM().GetString("FakturaZaplacenoDne")!; }
		public static string FakturaZaplacenoDne_(CultureInfo ci)  { return RM().GetString("FakturaZaplacenoDne", ci)!; }
	
		public static string FakturaZpusobPlatby { get => RM().GetString("FakturaZpusobPlatby")!; }
		public static string FakturaZpusobPlatby_(CultureInfo ci)  { return RM().GetString("FakturaZpusobPlatby", ci)!; }
	
		public static string Faktury { get => RM().GetString("Faktury")!; }
		public static string Faktury_(CultureInfo ci)  { return RM().GetString("Faktury", ci)!; }
	
		public static string FaNeDPH { get => RM().GetString("FaNeDPH")!; }
		public static string FaNeDPH_(CultureInfo ci)  { return RM().GetString("FaNeDPH", ci)!; }
	
		public static string FiltrovatNezaplacene { get => RM().GetString("FiltrovatNezaplacene")!; }
		public static string FiltrovatNezaplacene_(CultureInfo ci)  { return RM().GetString("FiltrovatNezaplacene", ci)!; }
	
		public static string Filtry { get => RM().GetString("Filtry")!; }
		public static string Filtry_(CultureInfo ci)  { return RM().GetString("Filtry", ci)!; }
	
		public static string FirmaKontakt { get => RM().GetString("FirmaKontakt")!; }
		public static string FirmaKontakt_(CultureInfo ci)  { return RM().GetString("FirmaKontakt", ci)!; }
	
		public static string FirmaT { get => RM().GetString("FirmaT")!; }
		public static string FirmaT_(CultureInfo ci)  { return RM().GetString("FirmaT", ci)!; }
	
		public static string FirmaZalozena { get => RM().GetString("FirmaZalozena")!; }
		public static string FirmaZalozena_(CultureInfo ci)  { return RM().GetString("FirmaZalozena", ci)!; }
	
		public static string Firmy { get => RM().GetString("Firmy")!; }
		public static string Firmy_(CultureInfo ci)  { return RM().GetString("Firmy", ci)!; }
	
		public static string Font { get => RM().GetString("Font")!; }
		public static string Font_(CultureInfo ci)  { return RM().GetString("Font", ci)!; }
	
		public static string Graphics { get => RM().GetString("Graphics")!; }
		public static string Graphics_(CultureInfo ci)  { return RM().GetString("Graphics", ci)!; }
	
		public static string GreenBezAktualizaci { get => RM().GetString("GreenBezAktualizaci")!; }
		public static string GreenBezAktualizaci_(CultureInfo ci)  { return RM().GetString("GreenBezAktualizaci", ci)!; }
	
		public static string Heslo { get => RM().GetString("Heslo")!; }
		public static string Heslo_(CultureInfo ci)  { return RM().GetString("Heslo", ci)!; }
	
		public static string Hledat { get => RM().GetString("Hledat")!; }
		public static string Hledat_(CultureInfo ci)  { return RM().GetString("Hledat", ci)!; }
	
		public static string ChybneDIC { get => RM().GetString("ChybneDIC")!; }
		/// <summary>
		/// Where a pair is declared in this class has no effect on its result. Lookup is by key
		/// only, so moving a pair up or down changes nothing.
		/// </summary>
		public static string ChybneDIC_(CultureInfo ci)  { return RM().GetString("ChybneDIC", ci)!; }
	
		public static string ICOJizExistuje { get => RM().GetString("ICOJizExistuje")!; }
		public static string ICOJizExistuje_(CultureInfo ci)  { return RM().GetString("ICOJizExistuje", ci)!; }
	
		public static string Identifikace { get => RM().GetString("Identifikace")!; }
		public static string Identifikace_(CultureInfo ci)  { return RM().GetString("Identifikace", ci)!; }
	
		public static string Ignorovat { get => RM().GetString("Ignorovat")!; }
		public static string Ignorovat_(CultureInfo ci)  { return RM().GetString("Ignorovat", ci)!; }
	
		public static string IgnorovatDIC { get => RM().GetString("IgnorovatDIC")!; }
		public static string IgnorovatDIC_(CultureInfo ci)  { return RM().GetString("IgnorovatDIC", ci)!; }
	
		public static string IgnorovatDICVice { get => RM().GetString("IgnorovatDICVice")!; }
		public static string IgnorovatDICVice_(CultureInfo ci)  { return RM().GetString("IgnorovatDICVice", ci)!; }
	
		public static string Ikona { get => RM().GetString("Ikona")!; }
		public static string Ikona_(CultureInfo ci)  { return RM().GetString("Ikona", ci)!; }
	
		public static string Image { get => RM().GetString("Image")!; }
		public static string Image_(CultureInfo ci)  { return RM().GetString("Image", ci)!; }
	
		public static string Invalid { get => RM().GetString("Invalid")!; }
		public static string Invalid_(CultureInfo ci)  { return RM().GetString("Invalid", ci)!; }
	
		public static string InvalidBlogImageResolution { get => RM().GetString("InvalidBlogImageResolution")!; }
		public static string InvalidBlogImageResolution_(CultureInfo ci)  { return RM().GetString("InvalidBlogImageResolution", ci)!; }
	
		public static string JazykFaktur { get => RM().GetString("JazykFaktur")!; }
		public static string JazykFaktur_(CultureInfo ci)  { return RM().GetString("JazykFaktur", ci)!; }
	
		public static string Jazyku { get => RM().GetString("Jazyku")!; }
		public static string Jazyku_(CultureInfo ci)  { return RM().GetString("Jazyku", ci)!; }
	
		public static string KeyExistsAlready { get => RM().GetString("KeyExistsAlready")!; }
		/// <summary>
		/// The key is passed to GetString unchanged, with no prefix or namespace added. The entry
		/// in the resource file must carry exactly this name, with no surrounding qualifier.
		/// </summary>
		public static string KeyExistsAlready_(CultureInfo ci)  { return RM().GetString("KeyExistsAlready", ci)!; }
	
		public static string KlicProDvaUzivatele { get => RM().GetString("KlicProDvaUzivatele")!; }
		public static string KlicProDvaUzivatele_(CultureInfo ci)  { return RM().GetString("KlicProDvaUzivatele", ci)!; }
	
		public static string KlicProNeomezenyPocet { get => RM().GetString("KlicProNeomezenyPocet")!; }
		public static string KlicProNeomezenyPocet_(CultureInfo ci)  { return RM().GetString("KlicProNeomezenyPocet", ci)!; }
	
		public static string Komercni { get => RM().GetString("Komercni")!; }
		public static string Komercni_(CultureInfo ci)  { return RM().GetString("Komercni", ci)!; }
	
		public static string Komu { get => RM().GetString("Komu")!; }
		public static string Komu_(CultureInfo ci)  { return RM().GetString("Komu", ci)!; }
	
		public static string Konkurecni { get => RM().GetString("Konkurecni")!; }
		public static string Konkurecni_(CultureInfo ci)  { return RM().GetString("Konkurecni", ci)!; }
	
		public static string Kontakt { get => RM().GetString("Kontakt")!; }
		public static string Kontakt_(CultureInfo ci)  { return RM().GetString("Kontakt", ci)!; }
	
		public static string Kontakty { get => RM().GetString("Kontakty")!; }
		public static string Kontakty_(CultureInfo ci)  { return RM().GetString("Kontakty", ci)!; }
	
		public static string Kopie { get => RM().GetString("Kopie")!; }
		public static string Kopie_(CultureInfo ci)  { return RM().GetString("Kopie", ci)!; }
	
		public static string KoupenoNaJinou { get => RM().GetString("KoupenoNaJinou")!; }
		public static string KoupenoNaJinou_(CultureInfo ci)  { return RM().GetString("KoupenoNaJinou", ci)!; }
	
		public static string Kraj { get => RM().GetString("Kraj")!; }
		public static string Kraj_(CultureInfo ci)  { return RM().GetString("Kraj", ci)!; }
	
		public static string Krok { get => RM().GetString("Krok")!; }
		public static string Krok_(CultureInfo ci)  { return RM().GetString("Krok", ci)!; }
	
		public static string Kvartal { get => RM().GetString("Kvartal")!; }
		public static string Kvartal_(CultureInfo ci)  { return RM().GetString("Kvartal", ci)!; }
	
		public static string LatkyOrigin { get => RM().GetString("LatkyOrigin")!; }
		public static string LatkyOrigin_(CultureInfo ci)  { return RM().GetString("LatkyOrigin", ci)!; }
	
		public static string Legislativa { get => RM().GetString("Legislativa")!; }
		public static string Legislativa_(CultureInfo ci)  { return RM().GetString("Legislativa", ci)!; }
	
		public static string Licence { get => RM().GetString("Licence")!; }
		public static string Licence_(CultureInfo ci)  { return RM().GetString("Licence", ci)!; }
	
		public static string LicenceBezAktualizaci { get => RM().GetString("LicenceBezAktualizaci")!; }
		public static string LicenceBezAktualizaci_(CultureInfo ci)  { return RM().GetString("LicenceBezAktualizaci", ci)!; }
	
		public static string LicenceNeni { get => RM().GetString("LicenceNeni")!; }
		public static string LicenceNeni_(CultureInfo ci)  { return RM().GetString("LicenceNeni", ci)!; }
	
		public static string LocAddKey { get => RM().GetString("LocAddKey")!; }
		/// <summary>
		/// Adding a string means adding an entry to the neutral resource file and a pair here with
		/// the key spelled identically. Translations can follow later: until a culture has the
		/// entry, lookups in that culture fall back to the neutral text instead of returning null.
		/// </summary>
		public static string LocAddKey_(CultureInfo ci)  { return RM().GetString("LocAddKey", ci)!; }
	
		public static string LocChyby { get => RM().GetString("LocChyby")!; }
		public static string LocChyby_(CultureInfo ci)  { return RM().GetString("LocChyby", ci)!; }
	
		public static string LocInternalPhrases { get => RM().GetString("LocInternalPhrases")!; }
		public static string LocInternalPhrases_(CultureInfo ci)  { return RM().GetString("LocInternalPhrases", ci)!; }
	
		public static string LocNaplnitVse { get => RM().GetString("LocNaplnitVse")!; }
		public static string LocNaplnitVse_(CultureInfo ci)  { return RM().GetString("LocNaplnitVse", ci)!; }
	
		public static string LocNeprekladat { get => RM().GetString("LocNeprekladat")!; }
		public static string LocNeprekladat_(CultureInfo ci)  { return RM().GetString("LocNeprekladat", ci)!; }
	
		public static string LocToRevision { get => RM().GetString("LocToRevision")!; }
		public static string LocToRevision_(CultureInfo ci)  { return RM().GetString("LocToRevision", ci)!; }
	
		public static string LocVerify { get => RM().GetString("LocVerify")!; }
		/// <summary>
		/// Removing an entry from the neutral resource file while its pair stays here still
		/// compiles. The problem appears only at run time, when both members of the pair return
		/// null in every culture that does not hold its own copy.
		/// </summary>
		public static string LocVerify_(CultureInfo ci)  { return RM().GetString("LocVerify", ci)!; }
	
		public static string LocZakone { get => RM().GetString("LocZakone")!; }
		public static string LocZakone_(CultureInfo ci)  { return RM().GetString("LocZakone", ci)!; }
	
		public static string LofFilterRevision { get => RM().GetString("LofFilterRevision")!; }
		public static string LofFilterRevision_(CultureInfo ci)  { return RM().GetString("LofFilterRevision", ci)!; }
	
		public static string Lokalizace { get => RM().GetString("Lokalizace")!; }
		public static string Lokalizace_(CultureInfo ci)  { return RM().GetString("Lokalizace", ci)!; }
	
		public static string Mapa { get => RM().GetString("Mapa")!; }
		public static string Mapa_(CultureInfo ci)  { return RM().GetString("Mapa", ci)!; }
	
		public static string Marketing { get => RM().GetString("Marketing")!; }
		public static string Marketing_(CultureInfo ci)  { return RM().GetString("Marketing", ci)!; }
	
		public static string MelJsemPrirazenoAktivni { get => RM().GetString("MelJsemPrirazenoAktivni")!; }
		public static string MelJsemPrirazenoAktivni_(CultureInfo ci)  { return RM().GetString("MelJsemPrirazenoAktivni", ci)!; }
	
		public static string MelJsemPrirazenoVse { get => RM().GetString("MelJsemPrirazenoVse")!; }
		public static string MelJsemPrirazenoVse_(CultureInfo ci)  { return RM().GetString("MelJsemPrirazenoVse", ci)!; }
	
		public static string Mena { get => RM().GetString("Mena")!; }
		public static string Mena_(CultureInfo ci)  { return RM().GetString("Mena", ci)!; }
	
		public static string MesicniUtrata { get => RM().GetString("MesicniUtrata")!; }
		public static string MesicniUtrata_(CultureInfo ci)  { return RM().GetString("MesicniUtrata", ci)!; }
	
		public static string Mischmash { get => RM().GetString("Mischmash")!; }
		/// <summary>
		/// If a satellite assembly holds an entry that the neutral file lacks, the lookup still
		/// succeeds for that culture and its child cultures. Every other culture gets null, because
		/// fallback ends at the neutral set.
		/// </summary>
		public static string Mischmash_(CultureInfo ci)  { return RM().GetString("Mischmash", ci)!; }
	
		public static string MissingBlogImage { get => RM().GetString("MissingBlogImage")!; }
		public static string MissingBlogImage_(CultureInfo ci)  { return RM().GetString("MissingBlogImage", ci)!; }
	
		public static string MissingBlogImageKey { get => RM().GetString("MissingBlogImageKey")!; }
		public static string MissingBlogImageKey_(CultureInfo ci)  { return RM().GetString("MissingBlogImageKey", ci)!; }
	
		public static string MissingImage { get => RM().GetString("MissingImage")!; }
		public static string MissingImage_(CultureInfo ci)  { return RM().GetString("MissingImage", ci)!; }
	
		public static string MissingImageFor { get => RM().GetString("MissingImageFor")!; }
		public static string MissingImageFor_(CultureInfo ci)  { return RM().GetString("MissingImageFor", ci)!; }
	
		public static string Moje { get => RM().GetString("Moje")!; }
		public static string Moje_(CultureInfo ci)  { return RM().GetString("Moje", ci)!; }
	
		public static string MojeBL { get => RM().GetString("MojeBL")!; }
		public static string MojeBL_(CultureInfo ci)  { return RM().GetString("MojeBL", ci)!; }
	
		public static string MojeUkoly { get => RM().GetString("MojeUkoly")!; }
		public static string MojeUkoly_(CultureInfo ci)  { return RM().GetString("MojeUkoly", ci)!; }
	
		public static string Nabidka { get => RM().GetString("Nabidka")!; }
		public static string Nabidka_(CultureInfo ci)  { return RM().GetString("Nabidka", ci)!; }
	
		public static string Nabidky { get => RM().GetString("Nabidky")!; }
		public static string Nabidky_(CultureInfo ci)  { return RM().GetString("Nabidky", ci)!; }
	
		public static string NabidnoutSaaS { get => RM().GetString("NabidnoutSaaS")!; }
		public static string NabidnoutSaaS_(CultureInfo ci)  { return RM().GetString("NabidnoutSaaS", ci)!; }
	
		public static string NadpisStatyAJazyky { get => RM().GetString("NadpisStatyAJazyky")!; }
		public static string NadpisStatyAJazyky_(CultureInfo ci)  { return RM().GetString("NadpisStatyAJazyky", ci)!; }
	
		public static string Napsat { get => RM().GetString("Napsat")!; }
		public static string Napsat_(CultureInfo ci)  { return RM().GetString("Napsat", ci)!; }
	
		public static string Nasazeno { get => RM().GetString("Nasazeno")!; }
		public static string Nasazeno_(CultureInfo ci)  { return RM().GetString("Nasazeno", ci)!; }
	
		public static string NasledujiciMusi { get => RM().GetString("NasledujiciMusi")!; }
		public static string NasledujiciMusi_(CultureInfo ci)  { return RM().GetString("NasledujiciMusi", ci)!; }
	
		public static string NazevPohledu { get => RM().GetString("NazevPohledu")!; }
		public static string NazevPohledu_(CultureInfo ci)  { return RM().GetString("NazevPohledu", ci)!; }
	
		public static string NejprveKategorii { get => RM().GetString("NejprveKategorii")!; }
		/// <summary>
		/// Lookup through a property needs no setup beyond the embedded resource. No culture
		/// registration or initialization call is required before the first read.
		/// </summary>
		public static string NejprveKategorii_(CultureInfo ci)  { return RM().GetString("NejprveKategorii", ci)!; }
	
		public static string NelzeUlozit { get => RM().GetString("NelzeUlozit")!; }
		public static string NelzeUlozit_(CultureInfo ci)  { return RM().GetString("NelzeUlozit", ci)!; }
	
		public static string NeniPrelozenaSablona { get => RM().GetString("NeniPrelozenaSablona")!; }
		public static string NeniPrelozenaSablona_(CultureInfo ci)  { return RM().GetString("NeniPrelozenaSablona", ci)!; }
	
		public static string NeomezeneUzivatelu { get => RM().GetString("NeomezeneUzivatelu")!; }
		public static string NeomezeneUzivatelu_(CultureInfo ci)  { return RM().GetString("NeomezeneUzivatelu", ci)!; }
	
		public static string Neplatte { get => RM().GetString("Neplatte")!; }
		public static string Neplatte_(CultureInfo ci)  { return RM().GetString("Neplatte", ci)!; }
	
		public static string Neukladat { get => RM().GetString("Neukladat")!; }
		public static string Neukladat_(CultureInfo ci)  { return RM().GetString("Neukladat", ci)!; }
	
		public static string News { get => RM().GetString("News")!; }
		public static string News_(CultureInfo ci)  { return RM().GetString("News", ci)!; }
	
		public static string NotifikaceTrial { get => RM().GetString("NotifikaceTrial")!; }
		public static string NotifikaceTrial_(CultureInfo ci)  { return RM().GetString("NotifikaceTrial", ci)!; }
	
		public static string NotTranslated { get => RM().GetString("NotTranslated")!; }
		/// <summary>
		/// This member returns whatever text the resource holds under its key, like every other
		/// pair. The key name has no special meaning to the manager, which treats it as one more
		/// ordinary entry.
		/// </summary>
		public static string NotTranslated_(CultureInfo ci)  { return RM().GetString("NotTranslated", ci)!; }
	
		public static string Nova { get => RM().GetString("Nova")!; }
		public static string Nova_(CultureInfo ci)  { return RM().GetString("Nova", ci)!; }
	
		public static string NovaSlozka { get => RM().GetString("NovaSlozka")!; }
		public static string NovaSlozka_(CultureInfo ci)  { return RM().GetString("NovaSlozka", ci)!; }
	
		public static string NovaZakazka { get => RM().GetString("NovaZakazka")!; }
		public static string NovaZakazka_(CultureInfo ci)  { return RM().GetString("NovaZakazka", ci)!; }
	
		public static string NovaZprava { get => RM().GetString("NovaZprava")!; }
		public static string NovaZprava_(CultureInfo ci)  { return RM().GetString("NovaZprava", ci)!; }
	
		public static string NoveSablony { get => RM().GetString("NoveSablony")!; }
		public static string NoveSablony_(CultureInfo ci)  { return RM().GetString("NoveSablony", ci)!; }
	
		public static string NovyBL { get => RM().GetString("NovyBL")!; }
		public static string NovyBL_(CultureInfo ci)  { return RM().GetString("NovyBL", ci)!; }
	
		public static string NovyUkol { get => RM().GetString("NovyUkol")!; }
		public static string NovyUkol_(CultureInfo ci)  { return RM().GetString("NovyUkol", ci)!; }
	
		public static string Obdobi { get => RM().GetString("Obdobi")!; }
		public static string Obdobi_(CultureInfo ci)  { return RM().GetString("Obdobi", ci)!; }
	
		public static string Obec { get => RM().GetString("Obec")!; }
		public static string Obec_(CultureInfo ci)  { return RM().GetString("Obec", ci)!; }
	
		public static string Obchod { get => RM().GetString("Obchod")!; }
		public static string Obchod_(CultureInfo ci)  { return RM().GetString("Obchod", ci)!; }
	
		public static string ObchodDemo { get => RM().GetString("ObchodDemo")!; }
		public static string ObchodDemo_(CultureInfo ci)  { return RM().GetString("ObchodDemo", ci)!; }
	
		public static string ObchodFaktura { get => RM().GetString("ObchodFaktura")!; }
		public static string ObchodFaktura_(CultureInfo ci)  { return RM().GetString("ObchodFaktura", ci)!; }
	
		public static string ObchodFakturaRalsatec { get => RM().GetString("ObchodFakturaRalsatec")!; }
		public static string ObchodFakturaRalsatec_(CultureInfo ci)  { return RM().GetString("ObchodFakturaRalsatec", ci)!; }
	
		public static string ObchodFakturaNorreRex { get => RM().GetString("ObchodFakturaNorreRex")!; }
		/// <summary>
		/// A property and its culture method share the key literal but are otherwise separate code.
		/// Editing the literal in one and not the other makes them look up different entries.
		/// </summary>
		public static string ObchodFakturaNorreRex_(CultureInfo ci)  { return RM().GetString("ObchodFakturaNorreRex", ci)!; }
	
		public static string ObchodKlic { get => RM().GetString("ObchodKlic")!; }
		public static string ObchodKlic_(CultureInfo ci)  { return RM().GetString("ObchodKlic", ci)!; }
	
		public static string ObchodNabidka { get => RM().GetString("ObchodNabidka")!; }
		public static string ObchodNabidka_(CultureInfo ci)  { return RM().GetString("ObchodNabidka", ci)!; }
	
		public static string ObchodNasledujiciAktivita { get => RM().GetString("ObchodNasledujiciAktivita")!; }
		public static string ObchodNasledujiciAktivita_(CultureInfo ci)  { return RM().GetString("ObchodNasledujiciAktivita", ci)!; }
	
		public static string Obchodnik { get => RM().GetString("Obchodnik")!; }
		public static string Obchodnik_(CultureInfo ci)  { return RM().GetString("Obchodnik", ci)!; }
	
		public static string ObchodnikMusi { get => RM().GetString("ObchodnikMusi")!; }
		public static string ObchodnikMusi_(CultureInfo ci)  { return RM().GetString("ObchodnikMusi", ci)!; }
	
		public static string ObchodniPripad { get => RM().GetString("ObchodniPripad")!; }
		public static string ObchodniPripad_(CultureInfo ci)  { return RM().GetString("ObchodniPripad", ci)!; }
	
		public static string ObchodniPripady { get => RM().GetString("ObchodniPripady")!; }
		public static string ObchodniPripady_(CultureInfo ci)  { return RM().GetString("ObchodniPripady", ci)!; }
	
		public static string ObchodOdeslo { get => RM().GetString("ObchodOdeslo")!; }
		public static string ObchodOdeslo_(CultureInfo ci)  { return RM().GetString("ObchodOdeslo", ci)!; }
	
		public static string ObchodPoznamka { get => RM().GetString("ObchodPoznamka")!; }
		public static string ObchodPoznamka_(CultureInfo ci)  { return RM().GetString("ObchodPoznamka", ci)!; }
	
		public static string ObchodPrislo { get => RM().GetString("ObchodPrislo")!; }
		public static string ObchodPrislo_(CultureInfo ci)  { return RM().GetString("ObchodPrislo", ci)!; }
	
		public static string ObchodSchuzka { get => RM().GetString("ObchodSchuzka")!; }
		public static string ObchodSchuzka_(CultureInfo ci)  { return RM().GetString("ObchodSchuzka", ci)!; }
	
		public static string ObchodSchuzkaTW { get => RM().GetString("ObchodSchuzkaTW")!; }
		public static string ObchodSchuzkaTW_(CultureInfo ci)  { return RM().GetString("ObchodSchuzkaTW", ci)!; }
	
		public static string ObchodSkoleni { get => RM().GetString("ObchodSkoleni")!; }
		public static string ObchodSkoleni_(CultureInfo ci)  { return RM().GetString("ObchodSkoleni", ci)!; }
	
		public static string ObchodTelefon { get => RM().GetString("ObchodTelefon")!; }
		public static string ObchodTelefon_(CultureInfo ci)  { return RM().GetString("ObchodTelefon", ci)!; }
	
		public static string ObchodVino { get => RM().GetString("ObchodVino")!; }
		public static string ObchodVino_(CultureInfo ci)  { return RM().GetString("ObchodVino", ci)!; }
	
		public static string ObchodVyzadanaNabidka { get => RM().GetString("ObchodVyzadanaNabidka")!; }
		public static string ObchodVyzadanaNabidka_(CultureInfo ci)  { return RM().GetString("ObchodVyzadanaNabidka", ci)!; }
	
		public static string ObchodVyzadaneDemo { get => RM().GetString("ObchodVyzadaneDemo")!; }
		public static string ObchodVyzadaneDemo_(CultureInfo ci)  { return RM().GetString("ObchodVyzadaneDemo", ci)!; }
	
		public static string ObchodZamitnutoDrahe { get => RM().GetString("ObchodZamitnutoDrahe")!; }
		public static string ObchodZamitnutoDrahe_(CultureInfo ci)  { return RM().GetString("ObchodZamitnutoDrahe", ci)!; }
	
		public static string ObchodZamitnutoJiny { get => RM().GetString("ObchodZamitnutoJiny")!; }
		public static string ObchodZamitnutoJiny_(CultureInfo ci)  { return RM().GetString("ObchodZamitnutoJiny", ci)!; }
	
		public static string ObchodZamitnutoKonkurence { get => RM().GetString("ObchodZamitnutoKonkurence")!; }
		/// <summary>
		/// The ObchodZamitnuto keys share a prefix, but no member enumerates them. A caller that
		/// needs the whole set must reference each member by name, or pass each key to _ByKey.
		/// </summary>
		public static string ObchodZamitnutoKonkurence_(CultureInfo ci)  { return RM().GetString("ObchodZamitnutoKonkurence", ci)!; }
	
		public static string ObchodZamitnutoKonzervativni { get => RM().GetString("ObchodZamitnutoKonzervativni")!; }
		public static string ObchodZamitnutoKonzervativni_(CultureInfo ci)  { return RM().GetString("ObchodZamitnutoKonzervativni", ci)!; }
	
		public static string ObchodZamitnutoMaloBL { get => RM().GetString("ObchodZamitnutoMaloBL")!; }
		public static string ObchodZamitnutoMaloBL_(CultureInfo ci)  { return RM().GetString("ObchodZamitnutoMaloBL", ci)!; }
	
		public static string ObchodZamitnutoNepotrebuji { get => RM().GetString("ObchodZamitnutoNepotrebuji")!; }
		public static string ObchodZamitnutoNepotrebuji_(CultureInfo ci)  { return RM().GetString("ObchodZamitnutoNepotrebuji", ci)!; }
	
		public static string ObchodZamitnutoNeveri { get => RM().GetString("ObchodZamitnutoNeveri")!; }
		public static string ObchodZamitnutoNeveri_(CultureInfo ci)  { return RM().GetString("ObchodZamitnutoNeveri", ci)!; }
	
		public static string ObchodZamitnutoNevhodnaDoba { get => RM().GetString("ObchodZamitnutoNevhodnaDoba")!; }
		public static string ObchodZamitnutoNevhodnaDoba_(CultureInfo ci)  { return RM().GetString("ObchodZamitnutoNevhodnaDoba", ci)!; }
	
		public static string ObchodZamitnutoNevyhovuje { get => RM().GetString("ObchodZamitnutoNevyhovuje")!; }
		/// <summary>
		/// Nothing in this class ties a stored status or reason code to one of these keys. Mapping
		/// a value to the right member is left to the caller.
		/// </summary>
		public static string ObchodZamitnutoNevyhovuje_(CultureInfo ci)  { return RM().GetString("ObchodZamitnutoNevyhovuje", ci)!; }
	
		public static string ObchodZaplaceno { get => RM().GetString("ObchodZaplaceno")!; }
		public static string ObchodZaplaceno_(CultureInfo ci)  { return RM().GetString("ObchodZaplaceno", ci)!; }
	
		public static string Objednavky { get => RM().GetString("Objednavky")!; }
		public static string Objednavky_(CultureInfo ci)  { return RM().GetString("Objednavky", ci)!; }
	
		public static string OdebratZapis { get => RM().GetString("OdebratZapis")!; }
		public static string OdebratZapis_(CultureInfo ci)  { return RM().GetString("OdebratZapis", ci)!; }
	
		public static string OdemknoutIdentifikaci { get => RM().GetString("OdemknoutIdentifikaci")!; }
		public static string OdemknoutIdentifikaci_(CultureInfo ci)  { return RM().GetString("OdemknoutIdentifikaci", ci)!; }
	
		public static string Odesilatel { get => RM().GetString("Odesilatel")!; }
		public static string Odesilatel_(CultureInfo ci)  { return RM().GetString("Odesilatel", ci)!; }
	
		public static string Odeslano { get => RM().GetString("Odeslano")!; }
		public static string Odeslano_(CultureInfo ci)  { return RM().GetString("Odeslano", ci)!; }
	
		public static string Odeslat { get => RM().GetString("Odeslat")!; }
		public static string Odeslat_(CultureInfo ci)  { return RM().GetString("Odeslat", ci)!; }
	
		public static string Odstavec { get => RM().GetString("Odstavec")!; }
		public static string Odstavec_(CultureInfo ci)  { return RM().GetString("Odstavec", ci)!; }
	
		public static string Odstranit { get => RM().GetString("Odstranit")!; }
		public static string Odstranit_(CultureInfo ci)  { return RM().GetString("Odstranit", ci)!; }
	
		public static string Okres { get => RM().GetString("Okres")!; }
		public static string Okres_(CultureInfo ci)  { return RM().GetString("Okres", ci)!; }
	
		public static string Opecovavat { get => RM().GetString("Opecovavat")!; }
		public static string Opecovavat_(CultureInfo ci)  { return RM().GetString("Opecovavat", ci)!; }
	
		public static string OPJedname { get => RM().GetString("OPJedname")!; }
		public static string OPJedname_(CultureInfo ci)  { return RM().GetString("OPJedname", ci)!; }
	
		public static string OPPredUzavrenim { get => RM().GetString("OPPredUzavrenim")!; }
		public static string OPPredUzavrenim_(CultureInfo ci)  { return RM().GetString("OPPredUzavrenim", ci)!; }
	
		public static string OPProhra { get => RM().GetString("OPProhra")!; }
		public static string OPProhra_(CultureInfo ci)  { return RM().GetString("OPProhra", ci)!; }
	
		public static string OPVyhra { get => RM().GetString("OPVyhra")!; }
		public static string OPVyhra_(CultureInfo ci)  { return RM().GetString("OPVyhra", ci)!; }
	
		public static string OPZaciname { get => RM().GetString("OPZaciname")!; }
		public static string OPZaciname_(CultureInfo ci)  { return RM().GetString("OPZaciname", ci)!; }
	
		public static string Osloveni { get => RM().GetString("Osloveni")!; }
		public static string Osloveni_(CultureInfo ci)  { return RM().GetString("Osloveni", ci)!; }
	
		public static string OsloveniPriklad { get => RM().GetString("OsloveniPriklad")!; }
		/// <summary>
		/// A key whose stored text is long or spans several lines is returned whole, line breaks
		/// included. Nothing here splits, wraps or shortens the text.
		/// </summary>
		public static string OsloveniPriklad_(CultureInfo ci)  { return RM().GetString("OsloveniPriklad", ci)!; }
	
		public static string Oslovit { get => RM().GetString("Oslovit")!; }
		public static string Oslovit_(CultureInfo ci)  { return RM().GetString("Oslovit", ci)!; }
	
		public static string Osoby { get => RM().GetString("Osoby")!; }
		public static string Osoby_(CultureInfo ci)  { return RM().GetString("Osoby", ci)!; }
	
		public static string Otevreno { get => RM().GetString("Otevreno")!; }
		public static string Otevreno_(CultureInfo ci)  { return RM().GetString("Otevreno", ci)!; }
	
		public static string Otevrit { get => RM().GetString("Otevrit")!; }
		public static string Otevrit_(CultureInfo ci)  { return RM().GetString("Otevrit", ci)!; }
	
		public static string OtevritFirmu { get => RM().GetString("OtevritFirmu")!; }
		public static string OtevritFirmu_(CultureInfo ci)  { return RM().GetString("OtevritFirmu", ci)!; }
	
		public static string OtevritObchodniPripad { get => RM().GetString("OtevritObchodniPripad")!; }
		public static string OtevritObchodniPripad_(CultureInfo ci)  { return RM().GetString("OtevritObchodniPripad", ci)!; }
	
		public static string OtevritUkol { get => RM().GetString("OtevritUkol")!; }
		public static string OtevritUkol_(CultureInfo ci)  { return RM().GetString("OtevritUkol", ci)!; }
	
		public static string ParametryZpravy { get => RM().GetString("ParametryZpravy")!; }
		public static string ParametryZpravy_(CultureInfo ci)  { return RM().GetString("ParametryZpravy", ci)!; }
	
		public static string Pin { get => RM().GetString("Pin")!; }
		public static string Pin_(CultureInfo ci)  { return RM().GetString("Pin", ci)!; }
	
		public static string Platba { get => RM().GetString("Platba")!; }
		public static string Platba_(CultureInfo ci)  { return RM().GetString("Platba", ci)!; }
	
		public static string PlatnaLicence { get => RM().GetString("PlatnaLicence")!; }
		public static string PlatnaLicence_(CultureInfo ci)  { return RM().GetString("PlatnaLicence", ci)!; }
	
		public static string PocetBLEviduji { get => RM().GetString("PocetBLEviduji")!; }
		public static string PocetBLEviduji_(CultureInfo ci)  { return RM().GetString("PocetBLEviduji", ci)!; }
	
		public static string PocetBLTvori { get => RM().GetString("PocetBLTvori")!; }
		public static string PocetBLTvori_(CultureInfo ci)  { return RM().GetString("PocetBLTvori", ci)!; }
	
		public static string PocetJazyku { get => RM().GetString("PocetJazyku")!; }
		public static string PocetJazyku_(CultureInfo ci)  { return RM().GetString("PocetJazyku", ci)!; }
	
		public static string PocetTrial { get => RM().GetString("PocetTrial")!; }
		public static string PocetTrial_(CultureInfo ci)  { return RM().GetString("PocetTrial", ci)!; }
	
		public static string Podnadpis { get => RM().GetString("Podnadpis")!; }
		public static string Podnadpis_(CultureInfo ci)  { return RM().GetString("Podnadpis", ci)!; }
	
		public static string PodpisDoSchranky { get => RM().GetString("PodpisDoSchranky")!; }
		public static string PodpisDoSchranky_(CultureInfo ci)  { return RM().GetString("PodpisDoSchranky", ci)!; }
	
		public static string PodpisVeSchrance { get => RM().GetString("PodpisVeSchrance")!; }
		public static string PodpisVeSchrance_(CultureInfo ci)  { return RM().GetString("PodpisVeSchrance", ci)!; }
	
		public static string Pohled { get => RM().GetString("Pohled")!; }
		public static string Pohled_(CultureInfo ci)  { return RM().GetString("Pohled", ci)!; }
	
		public static string Pololeti { get => RM().GetString("Pololeti")!; }
		public static string Pololeti_(CultureInfo ci)  { return RM().GetString("Pololeti", ci)!; }
	
		public static string PoslatEmail { get => RM().GetString("PoslatEmail")!; }
		public static string PoslatEmail_(CultureInfo ci)  { return RM().GetString("PoslatEmail", ci)!; }
	
		public static string PoslatKonciciKlic { get => RM().GetString("PoslatKonciciKlic")!; }
		public static string PoslatKonciciKlic_(CultureInfo ci)  { return RM().GetString("PoslatKonciciKlic", ci)!; }
	
		public static string PosledniAktivita { get => RM().GetString("PosledniAktivita")!; }
		public static string PosledniAktivita_(CultureInfo ci)  { return RM().GetString("PosledniAktivita", ci)!; }
	
		public static string PosledniPristup { get => RM().GetString("PosledniPristup")!; }
		public static string PosledniPristup_(CultureInfo ci)  { return RM().GetString("PosledniPristup", ci)!; }
	
		public static string PostupRegistracePCN { get => RM().GetString("PostupRegistracePCN")!; }
		public static string PostupRegistracePCN_(CultureInfo ci)  { return RM().GetString("PostupRegistracePCN", ci)!; }
	
		public static string Pozdrav { get => RM().GetString("Pozdrav")!; }
		public static string Pozdrav_(CultureInfo ci)  { return RM().GetString("Pozdrav", ci)!; }
	
		public static string Pravdepodobnost { get => RM().GetString("Pravdepodobnost")!; }
		public static string Pravdepodobnost_(CultureInfo ci)  { return RM().GetString("Pravdepodobnost", ci)!; }
	
		public static string Predmet { get => RM().GetString("Predmet")!; }
		/// <summary>
		/// GetString is called with just the key and, in the method, the culture. No ResourceSet is
		/// opened by hand, so disposal and loading stay with the shared manager.
		/// </summary>
		public static string Predmet_(CultureInfo ci)  { return RM().GetString("Predmet", ci)!; }
	
		public static string PredplacenoDo { get => RM().GetString("PredplacenoDo")!; }
		public static string PredplacenoDo_(CultureInfo ci)  { return RM().GetString("PredplacenoDo", ci)!; }
	
		public static string Prehled { get => RM().GetString("Prehled")!; }
		public static string Prehled_(CultureInfo ci)  { return RM().GetString("Prehled", ci)!; }
	
		public static string Prehledy { get => RM().GetString("Prehledy")!; }
		public static string Prehledy_(CultureInfo ci)  { return RM().GetString("Prehledy", ci)!; }
	
		public static string PridatFirmu { get => RM().GetString("PridatFirmu")!; }
		public static string PridatFirmu_(CultureInfo ci)  { return RM().GetString("PridatFirmu", ci)!; }
	
		public static string PridatFoto { get => RM().GetString("PridatFoto")!; }
		public static string PridatFoto_(CultureInfo ci)  { return RM().GetString("PridatFoto", ci)!; }
	
		public static string PridatLogo { get => RM().GetString("PridatLogo")!; }
		public static string PridatLogo_(CultureInfo ci)  { return RM().GetString("PridatLogo", ci)!; }
	
		public static string Prihlasit { get => RM().GetString("Prihlasit")!; }
		public static string Prihlasit_(CultureInfo ci)  { return RM().GetString("Prihlasit", ci)!; }
	
		public static string Prihlasovani { get => RM().GetString("Prihlasovani")!; }
		public static string Prihlasovani_(CultureInfo ci)  { return RM().GetString("Prihlasovani", ci)!; }
	
		public static string PrihlasovaniUzivatelu { get => RM().GetString("PrihlasovaniUzivatelu")!; }
		public static string PrihlasovaniUzivatelu_(CultureInfo ci)  { return RM().GetString("PrihlasovaniUzivatelu", ci)!; }
	
		public static string Prijmeni { get => RM().GetString("Prijmeni")!; }
		public static string Prijmeni_(CultureInfo ci)  { return RM().GetString("Prijmeni", ci)!; }
	
		public static string Prilohy { get => RM().GetString("Prilohy")!; }
		public static string Prilohy_(CultureInfo ci)  { return RM().GetString("Prilohy", ci)!; }
	
		public static string PrilozitDokument { get => RM().GetString("PrilozitDokument")!; }
		public static string PrilozitDokument_(CultureInfo ci)  { return RM().GetString("PrilozitDokument", ci)!; }
	
		public static string PrilozitObazovku { get => RM().GetString("PrilozitObazovku")!; }
		public static string PrilozitObazovku_(CultureInfo ci)  { return RM().GetString("PrilozitObazovku", ci)!; }
	
		public static string PrilozitSoubor { get => RM().GetString("PrilozitSoubor")!; }
		public static string PrilozitSoubor_(CultureInfo ci)  { return RM().GetString("PrilozitSoubor", ci)!; }
	
		public static string PriorityHigh { get => RM().GetString("PriorityHigh")!; }
		public static string PriorityHigh_(CultureInfo ci)  { return RM().GetString("PriorityHigh", ci)!; }
	
		public static string PriorityLow { get => RM().GetString("PriorityLow")!; }
		/// <summary>
		/// No numeric priority or enum is tied to PriorityHigh, PriorityMedium or PriorityLow here.
		/// Choosing the label for a value happens outside this class.
		/// </summary>
		public static string PriorityLow_(CultureInfo ci)  { return RM().GetString("PriorityLow", ci)!; }
	
		public static string PriorityMedium { get => RM().GetString("PriorityMedium")!; }
		public static string PriorityMedium_(CultureInfo ci)  { return RM().GetString("PriorityMedium", ci)!; }
	
		public static string PripojitUkol { get => RM().GetString("PripojitUkol")!; }
		public static string PripojitUkol_(CultureInfo ci)  { return RM().GetString("PripojitUkol", ci)!; }
	
		public static string Priradit { get => RM().GetString("Priradit")!; }
		public static string Priradit_(CultureInfo ci)  { return RM().GetString("Priradit", ci)!; }
	
		public static string PrirazeneOdeMneAktivni { get => RM().GetString("PrirazeneOdeMneAktivni")!; }
		public static string PrirazeneOdeMneAktivni_(CultureInfo ci)  { return RM().GetString("PrirazeneOdeMneAktivni", ci)!; }
	
		public static string PrirazeneOdeMneVse { get => RM().GetString("PrirazeneOdeMneVse")!; }
		public static string PrirazeneOdeMneVse_(CultureInfo ci)  { return RM().GetString("PrirazeneOdeMneVse", ci)!; }
	
		public static string Prirazeno { get => RM().GetString("Prirazeno")!; }
		public static string Prirazeno_(CultureInfo ci)  { return RM().GetString("Prirazeno", ci)!; }
	
		public static string Program { get => RM().GetString("Program")!; }
		public static string Program_(CultureInfo ci)  { return RM().GetString("Program", ci)!; }
	
		public static string Prohodit { get => RM().GetString("Prohodit")!; }
		public static string Prohodit_(CultureInfo ci)  { return RM().GetString("Prohodit", ci)!; }
	
		public static string Projekt { get => RM().GetString("Projekt")!; }
		public static string Projekt_(CultureInfo ci)  { return RM().GetString("Projekt", ci)!; }
	
		public static string Projekty { get => RM().GetString("Projekty")!; }
		public static string Projekty_(CultureInfo ci)  { return RM().GetString("Projekty", ci)!; }
	
		public static string Propadle { get => RM().GetString("Propadle")!; }
		public static string Propadle_(CultureInfo ci)  { return RM().GetString("Propadle", ci)!; }
	
		public static string Provetrat { get => RM().GetString("Provetrat")!; }
		public static string Provetrat_(CultureInfo ci)  { return RM().GetString("Provetrat", ci)!; }
	
		public static string PrvniFaktura { get => RM().GetString("PrvniFaktura")!; }
		public static string PrvniFaktura_(CultureInfo ci)  { return RM().GetString("PrvniFaktura", ci)!; }
	
		public static string PSC { get => RM().GetString("PSC")!; }
		public static string PSC_(CultureInfo ci)  { return RM().GetString("PSC", ci)!; }
	
		public static string Publish { get => RM().GetString("Publish")!; }
		public static string Publish_(CultureInfo ci)  { return RM().GetString("Publish", ci)!; }
	
		public static string PuvodniNazev { get => RM().GetString("PuvodniNazev")!; }
		/// <summary>
		/// Each culture method takes its own ci and ignores the thread's culture, even when ci is a
		/// neutral culture such as cs. In that case lookup starts at cs and goes straight to the
		/// neutral set.
		/// </summary>
		public static string PuvodniNazev_(CultureInfo ci)  { return RM().GetString("PuvodniNazev", ci)!; }
	
		public static string Quotations { get => RM().GetString("Quotations")!; }
		public static string Quotations_(CultureInfo ci)  { return RM().GetString("Quotations", ci)!; }
	
		public static string Reference { get => RM().GetString("Reference")!; }
		public static string Reference_(CultureInfo ci)  { return RM().GetString("Reference", ci)!; }
	
		public static string ReferenceZapati { get => RM().GetString("ReferenceZapati")!; }
		public static string ReferenceZapati_(CultureInfo ci)  { return RM().GetString("ReferenceZapati", ci)!; }
	
		public static string Region { get => RM().GetString("Region")!; }
		public static string Region_(CultureInfo ci)  { return RM().GetString("Region", ci)!; }
	
		public static string Release { get => RM().GetString("Release")!; }
		public static string Release_(CultureInfo ci)  { return RM().GetString("Release", ci)!; }
	
		public static string ReleaseZbyvajici { get => RM().GetString("ReleaseZbyvajici")!; }
		public static string ReleaseZbyvajici_(CultureInfo ci)  { return RM().GetString("ReleaseZbyvajici", ci)!; }
	
		public static string ReleaseZbyvajiciMoje { get => RM().GetString("ReleaseZbyvajiciMoje")!; }
		public static string ReleaseZbyvajiciMoje_(CultureInfo ci)  { return RM().GetString("ReleaseZbyvajiciMoje", ci)!; }
	
		public static string Report { get => RM().GetString("Report")!; }
		public static string Report_(CultureInfo ci)  { return RM().GetString("Report", ci)!; }
	
		public static string Reporty { get => RM().GetString("Reporty")!; }
		public static string Reporty_(CultureInfo ci)  { return RM().GetString("Reporty", ci)!; }
	
		public static string Requirement { get => RM().GetString("Requirement")!; }
		public static string Requirement_(CultureInfo ci)  { return RM().GetString("Requirement", ci)!; }
	
		public static string ResiSe { get => RM().GetString("ResiSe")!; }
		public static string ResiSe_(CultureInfo ci)  { return RM().GetString("ResiSe", ci)!; }
	
		public static string Risk { get => RM().GetString("Risk")!; }
		public static string Risk_(CultureInfo ci)  { return RM().GetString("Risk", ci)!; }
	
		public static string RodneJmeno { get => RM().GetString("RodneJmeno")!; }
		public static string RodneJmeno_(CultureInfo ci)  { return RM().GetString("RodneJmeno", ci)!; }
	
		public static string Rozpracovane { get => RM().GetString("Rozpracovane")!; }
		public static string Rozpracovane_(CultureInfo ci)  { return RM().GetString("Rozpracovane", ci)!; }
	
		public static string Rozsirit { get => RM().GetString("Rozsirit")!; }
		public static string Rozsirit_(CultureInfo ci)  { return RM().GetString("Rozsirit", ci)!; }
	
		public static string Sablona_videa { get => RM().GetString("Sablona_videa")!; }
		/// <summary>
		/// The underscore inside Sablona_videa is part of the key. The culture method still follows
		/// the pattern of appending one trailing underscore, giving Sablona_videa_. Because of that
		/// pattern, a property named X_ could not sit in this class beside the method
		/// X_(CultureInfo); C# does not allow a property and a method with the same name in one
		/// type.
		/// </summary>
		public static string Sablona_videa_(CultureInfo ci)  { return RM().GetString("Sablona_videa", ci)!; }
	
		public static string SablonaNovyCenik { get => RM().GetString("SablonaNovyCenik")!; }
		public static string SablonaNovyCenik_(CultureInfo ci)  { return RM().GetString("SablonaNovyCenik", ci)!; }
	
		public static string SablonaNovyCenik1 { get => RM().GetString("SablonaNovyCenik1")!; }
		public static string SablonaNovyCenik1_(CultureInfo ci)  { return RM().GetString("SablonaNovyCenik1", ci)!; }
	
		public static string SablonaNovyCenik2 { get => RM().GetString("SablonaNovyCenik2")!; }
		public static string SablonaNovyCenik2_(CultureInfo ci)  { return RM().GetString("SablonaNovyCenik2", ci)!; }
	
		public static string SablonaNovyCenik2023NC { get => RM().GetString("SablonaNovyCenik2023NC")!; }
		public static string SablonaNovyCenik2023NC_(CultureInfo ci)  { return RM().GetString("SablonaNovyCenik2023NC", ci)!; }
	
		public static string SablonaNovyCenik3 { get => RM().GetString("SablonaNovyCenik3")!; }
		public static string SablonaNovyCenik3_(CultureInfo ci)  { return RM().GetString("SablonaNovyCenik3", ci)!; }
	
		public static string SablonaNovyCenik4 { get => RM().GetString("SablonaNovyCenik4")!; }
		public static string SablonaNovyCenik4_(CultureInfo ci)  { return RM().GetString("SablonaNovyCenik4", ci)!; }
	
		public static string SablonaNovyCenikGOdkaz { get => RM().GetString("SablonaNovyCenikGOdkaz")!; }
		/// <summary>
		/// SablonaNovyCenikGOdkaz and SablonaNovyCenikOdkaz are found only by their full names. The
		/// extra letter makes them separate entries, each with its own translations.
		/// </summary>
		public static string SablonaNovyCenikGOdkaz_(CultureInfo ci)  { return RM().GetString("SablonaNovyCenikGOdkaz", ci)!; }
	
		public static string SablonaNovyCenikNadpis { get => RM().GetString("SablonaNovyCenikNadpis")!; }
		public static string SablonaNovyCenikNadpis_(CultureInfo ci)  { return RM().GetString("SablonaNovyCenikNadpis", ci)!; }
	
		public static string SablonaNovyCenikOdkaz { get => RM().GetString("SablonaNovyCenikOdkaz")!; }
		public static string SablonaNovyCenikOdkaz_(CultureInfo ci)  { return RM().GetString("SablonaNovyCenikOdkaz", ci)!; }
	
		public static string SablonaNovyCenikPredmet { get => RM().GetString("SablonaNovyCenikPredmet")!; }
		/// <summary>
		/// The template keys hold plain text as far as this class is concerned. Whatever markup or
		/// variables the stored text contains is returned untouched, and any processing happens
		/// after the lookup.
		/// </summary>
		public static string SablonaNovyCenikPredmet_(CultureInfo ci)  { return RM().GetString("SablonaNovyCenikPredmet", ci)!; }
	
		public static string SablonaZpravy { get => RM().GetString("SablonaZpravy")!; }
		public static string SablonaZpravy_(CultureInfo ci)  { return RM().GetString("SablonaZpravy", ci)!; }
	
		public static string SablonyAdresata { get => RM().GetString("SablonyAdresata")!; }
		public static string SablonyAdresata_(CultureInfo ci)  { return RM().GetString("SablonyAdresata", ci)!; }
	
		public static string SablonyAdresatMusi { get => RM().GetString("SablonyAdresatMusi")!; }
		public static string SablonyAdresatMusi_(CultureInfo ci)  { return RM().GetString("SablonyAdresatMusi", ci)!; }
	
		public static string SablonyDorucena { get => RM().GetString("SablonyDorucena")!; }
		public static string SablonyDorucena_(CultureInfo ci)  { return RM().GetString("SablonyDorucena", ci)!; }
	
		public static string SablonyEditace { get => RM().GetString("SablonyEditace")!; }
		public static string SablonyEditace_(CultureInfo ci)  { return RM().GetString("SablonyEditace", ci)!; }
	
		public static string SablonyHistorie { get => RM().GetString("SablonyHistorie")!; }
		public static string SablonyHistorie_(CultureInfo ci)  { return RM().GetString("SablonyHistorie", ci)!; }
	
		public static string SablonyChybnaAdresa { get => RM().GetString("SablonyChybnaAdresa")!; }
		public static string SablonyChybnaAdresa_(CultureInfo ci)  { return RM().GetString("SablonyChybnaAdresa", ci)!; }
	
		public static string SablonyMaximalni { get => RM().GetString("SablonyMaximalni")!; }
		/// <summary>
		/// A lookup never throws for a culture that merely lacks this key; the chain moves on to
		/// the parent. An exception comes only when the neutral resource itself cannot be found, or
		/// the entry is not a string.
		/// </summary>
		public static string SablonyMaximalni_(CultureInfo ci)  { return RM().GetString("SablonyMaximalni", ci)!; }
	
		public static string SablonyNahled { get => RM().GetString("SablonyNahled")!; }
		public static string SablonyNahled_(CultureInfo ci)  { return RM().GetString("SablonyNahled", ci)!; }
	
		public static string SablonyNedorucitelne { get => RM().GetString("SablonyNedorucitelne")!; }
		public static string SablonyNedorucitelne_(CultureInfo ci)  { return RM().GetString("SablonyNedorucitelne", ci)!; }
	
		public static string SablonyNefunkcni { get => RM().GetString("SablonyNefunkcni")!; }
		public static string SablonyNefunkcni_(CultureInfo ci)  { return RM().GetString("SablonyNefunkcni", ci)!; }
	
		public static string SablonyNelze { get => RM().GetString("SablonyNelze")!; }
		public static string SablonyNelze_(CultureInfo ci)  { return RM().GetString("SablonyNelze", ci)!; }
	
		public static string SablonyNevyplnene { get => RM().GetString("SablonyNevyplnene")!; }
		public static string SablonyNevyplnene_(CultureInfo ci)  { return RM().GetString("SablonyNevyplnene", ci)!; }
	
		public static string SablonyOdesila { get => RM().GetString("SablonyOdesila")!; }
		public static string SablonyOdesila_(CultureInfo ci)  { return RM().GetString("SablonyOdesila", ci)!; }
	
		public static string SablonyOdlozeno { get => RM().GetString("SablonyOdlozeno")!; }
		public static string SablonyOdlozeno_(CultureInfo ci)  { return RM().GetString("SablonyOdlozeno", ci)!; }
	
		public static string SablonyPredano { get => RM().GetString("SablonyPredano")!; }
		public static string SablonyPredano_(CultureInfo ci)  { return RM().GetString("SablonyPredano", ci)!; }
	
		public static string SablonyPredmetMusi { get => RM().GetString("SablonyPredmetMusi")!; }
		public static string SablonyPredmetMusi_(CultureInfo ci)  { return RM().GetString("SablonyPredmetMusi", ci)!; }
	
		public static string SablonyPromenne { get => RM().GetString("SablonyPromenne")!; }
		public static string SablonyPromenne_(CultureInfo ci)  { return RM().GetString("SablonyPromenne", ci)!; }
	
		public static string SablonySpam { get => RM().GetString("SablonySpam")!; }
		public static string SablonySpam_(CultureInfo ci)  { return RM().GetString("SablonySpam", ci)!; }
	
		public static string SablonyUlozeno { get => RM().GetString("SablonyUlozeno")!; }
		public static string SablonyUlozeno_(CultureInfo ci)  { return RM().GetString("SablonyUlozeno", ci)!; }
	
		public static string SablonyVyberte { get => RM().GetString("SablonyVyberte")!; }
		public static string SablonyVyberte_(CultureInfo ci)  { return RM().GetString("SablonyVyberte", ci)!; }
	
		public static string SablonyZablokovana { get => RM().GetString("SablonyZablokovana")!; }
		public static string SablonyZablokovana_(CultureInfo ci)  { return RM().GetString("SablonyZablokovana", ci)!; }
	
		public static string SablonyZahozena { get => RM().GetString("SablonyZahozena")!; }
		public static string SablonyZahozena_(CultureInfo ci)  { return RM().GetString("SablonyZahozena", ci)!; }
	
		public static string SablonyZpracovano { get => RM().GetString("SablonyZpracovano")!; }
		public static string SablonyZpracovano_(CultureInfo ci)  { return RM().GetString("SablonyZpracovano", ci)!; }
	
		public static string SameImageCountAll { get => RM().GetString("SameImageCountAll")!; }
		public static string SameImageCountAll_(CultureInfo ci)  { return RM().GetString("SameImageCountAll", ci)!; }
	
		public static string SaveActual { get => RM().GetString("SaveActual")!; }
		public static string SaveActual_(CultureInfo ci)  { return RM().GetString("SaveActual", ci)!; }
	
		public static string SaveDefault { get => RM().GetString("SaveDefault")!; }
		public static string SaveDefault_(CultureInfo ci)  { return RM().GetString("SaveDefault", ci)!; }
	
		public static string Sbalit { get => RM().GetString("Sbalit")!; }
		public static string Sbalit_(CultureInfo ci)  { return RM().GetString("Sbalit", ci)!; }
	
		public static string ScoreCustomerValue { get => RM().GetString("ScoreCustomerValue")!; }
		/// <summary>
		/// The Score keys are labels only. No score is read, weighted or computed in this class.
		/// </summary>
		public static string ScoreCustomerValue_(CultureInfo ci)  { return RM().GetString("ScoreCustomerValue", ci)!; }
	
		public static string ScoreDevEffort { get => RM().GetString("ScoreDevEffort")!; }
		public static string ScoreDevEffort_(CultureInfo ci)  { return RM().GetString("ScoreDevEffort", ci)!; }
	
		public static string ScoreIncreaseRevenue { get => RM().GetString("ScoreIncreaseRevenue")!; }
		public static string ScoreIncreaseRevenue_(CultureInfo ci)  { return RM().GetString("ScoreIncreaseRevenue", ci)!; }
	
		public static string ScoreOperationalCosts { get => RM().GetString("ScoreOperationalCosts")!; }
		public static string ScoreOperationalCosts_(CultureInfo ci)  { return RM().GetString("ScoreOperationalCosts", ci)!; }
	
		public static string ScoreRisk { get => RM().GetString("ScoreRisk")!; }
		public static string ScoreRisk_(CultureInfo ci)  { return RM().GetString("ScoreRisk", ci)!; }
	
		public static string ScoreStrategicValue { get => RM().GetString("ScoreStrategicValue")!; }
		public static string ScoreStrategicValue_(CultureInfo ci)  { return RM().GetString("ScoreStrategicValue", ci)!; }
	
		public static string Script { get => RM().GetString("Script")!; }
		public static string Script_(CultureInfo ci)  { return RM().GetString("Script", ci)!; }
	
		public static string Sdileni { get => RM().GetString("Sdileni")!; }
		public static string Sdileni_(CultureInfo ci)  { return RM().GetString("Sdileni", ci)!; }
	
		public static string SdilenoS { get => RM().GetString("SdilenoS")!; }
		public static string SdilenoS_(CultureInfo ci)  { return RM().GetString("SdilenoS", ci)!; }
	
		public static string SendWithOutlook { get => RM().GetString("SendWithOutlook")!; }
		public static string SendWithOutlook_(CultureInfo ci)  { return RM().GetString("SendWithOutlook", ci)!; }
	
		public static string Sestava { get => RM().GetString("Sestava")!; }
		public static string Sestava_(CultureInfo ci)  { return RM().GetString("Sestava", ci)!; }
	
		public static string Severity { get => RM().GetString("Severity")!; }
		public static string Severity_(CultureInfo ci)  { return RM().GetString("Severity", ci)!; }
	
		public static string SeverityBlocker { get => RM().GetString("SeverityBlocker")!; }
		public static string SeverityBlocker_(CultureInfo ci)  { return RM().GetString("SeverityBlocker", ci)!; }
	
		public static string SeverityBlockerTip { get => RM().GetString("SeverityBlockerTip")!; }
		/// <summary>
		/// Each severity level and its Tip entry are separate keys. The Tip text is never attached
		/// to the level text here, so a tooltip and its heading can come from different fallback
		/// levels.
		/// </summary>
		public static string SeverityBlockerTip_(CultureInfo ci)  { return RM().GetString("SeverityBlockerTip", ci)!; }
	
		public static string SeverityCritical { get => RM().GetString("SeverityCritical")!; }
		public static string SeverityCritical_(CultureInfo ci)  { return RM().GetString("SeverityCritical", ci)!; }
	
		public static string SeverityCriticalTip { get => RM().GetString("SeverityCriticalTip")!; }
		public static string SeverityCriticalTip_(CultureInfo ci)  { return RM().GetString("SeverityCriticalTip", ci)!; }
	
		public static string SeverityLowTip { get => RM().GetString("SeverityLowTip")!; }
		public static string SeverityLowTip_(CultureInfo ci)  { return RM().GetString("SeverityLowTip", ci)!; }
	
		public static string SeverityMediumTip { get => RM().GetString("SeverityMediumTip")!; }
		public static string SeverityMediumTip_(CultureInfo ci)  { return RM().GetString("SeverityMediumTip", ci)!; }
	
		public static string SeznamDIC { get => RM().GetString("SeznamDIC")!; }
		public static string SeznamDIC_(CultureInfo ci)  { return RM().GetString("SeznamDIC", ci)!; }
	
		public static string SGBlocked { get => RM().GetString("SGBlocked")!; }
		public static string SGBlocked_(CultureInfo ci)  { return RM().GetString("SGBlocked", ci)!; }
	
		public static string SGBounce { get => RM().GetString("SGBounce")!; }
		/// <summary>
		/// The SG keys are independent labels. Nothing here converts an incoming event name into
		/// one of them, so the caller chooses the member or builds the key and passes it to _ByKey.
		/// </summary>
		public static string SGBounce_(CultureInfo ci)  { return RM().GetString("SGBounce", ci)!; }
	
		public static string SGClicked { get => RM().GetString("SGClicked")!; }
		public static string SGClicked_(CultureInfo ci)  { return RM().GetString("SGClicked", ci)!; }
	
		public static string SGDeferred { get => RM().GetString("SGDeferred")!; }
		public static string SGDeferred_(CultureInfo ci)  { return RM().GetString("SGDeferred", ci)!; }
	
		public static string SGDelivered { get => RM().GetString("SGDelivered")!; }
		public static string SGDelivered_(CultureInfo ci)  { return RM().GetString("SGDelivered", ci)!; }
	
		public static string SGDropped { get => RM().GetString("SGDropped")!; }
		public static string SGDropped_(CultureInfo ci)  { return RM().GetString("SGDropped", ci)!; }
	
		public static string SGChybna { get => RM().GetString("SGChybna")!; }
		public static string SGChybna_(CultureInfo ci)  { return RM().GetString("SGChybna", ci)!; }
	
		public static string SGProcessed { get => RM().GetString("SGProcessed")!; }
		public static string SGProcessed_(CultureInfo ci)  { return RM().GetString("SGProcessed", ci)!; }
	
		public static string ScheduledForRelease { get => RM().GetString("ScheduledForRelease")!; }
		public static string ScheduledForRelease_(CultureInfo ci)  { return RM().GetString("ScheduledForRelease", ci)!; }
	
		public static string Schranka { get => RM().GetString("Schranka")!; }
		public static string Schranka_(CultureInfo ci)  { return RM().GetString("Schranka", ci)!; }
	
		public static string Schuzka { get => RM().GetString("Schuzka")!; }
		public static string Schuzka_(CultureInfo ci)  { return RM().GetString("Schuzka", ci)!; }
	
		public static string Schuzky { get => RM().GetString("Schuzky")!; }
		public static string Schuzky_(CultureInfo ci)  { return RM().GetString("Schuzky", ci)!; }
	
		public static string SkrytaKopie { get => RM().GetString("SkrytaKopie")!; }
		public static string SkrytaKopie_(CultureInfo ci)  { return RM().GetString("SkrytaKopie", ci)!; }
	
		public static string SkrytZaznam { get => RM().GetString("SkrytZaznam")!; }
		public static string SkrytZaznam_(CultureInfo ci)  { return RM().GetString("SkrytZaznam", ci)!; }
	
		public static string Sledovat { get => RM().GetString("Sledovat")!; }
		public static string Sledovat_(CultureInfo ci)  { return RM().GetString("Sledovat", ci)!; }
	
		public static string Sleduji { get => RM().GetString("Sleduji")!; }
		public static string Sleduji_(CultureInfo ci)  { return RM().GetString("Sleduji", ci)!; }
	
		public static string SmazatKontaktUplne { get => RM().GetString("SmazatKontaktUplne")!; }
		public static string SmazatKontaktUplne_(CultureInfo ci)  { return RM().GetString("SmazatKontaktUplne", ci)!; }
	
		public static string SmazatNeco { get => RM().GetString("SmazatNeco")!; }
		public static string SmazatNeco_(CultureInfo ci)  { return RM().GetString("SmazatNeco", ci)!; }
	
		public static string SmluvniPredplatne { get => RM().GetString("SmluvniPredplatne")!; }
		public static string SmluvniPredplatne_(CultureInfo ci)  { return RM().GetString("SmluvniPredplatne", ci)!; }
	
		public static string SolutionProgress { get => RM().GetString("SolutionProgress")!; }
		public static string SolutionProgress_(CultureInfo ci)  { return RM().GetString("SolutionProgress", ci)!; }
	
		public static string Spojit { get => RM().GetString("Spojit")!; }
		public static string Spojit_(CultureInfo ci)  { return RM().GetString("Spojit", ci)!; }
	
		public static string Spousteni { get => RM().GetString("Spousteni")!; }
		public static string Spousteni_(CultureInfo ci)  { return RM().GetString("Spousteni", ci)!; }
	
		public static string SpravcePohledu { get => RM().GetString("SpravcePohledu")!; }
		public static string SpravcePohledu_(CultureInfo ci)  { return RM().GetString("SpravcePohledu", ci)!; }
	
		public static string StareSablony { get => RM().GetString("StareSablony")!; }
		public static string StareSablony_(CultureInfo ci)  { return RM().GetString("StareSablony", ci)!; }
	
		public static string StatMusi { get => RM().GetString("StatMusi")!; }
		public static string StatMusi_(CultureInfo ci)  { return RM().GetString("StatMusi", ci)!; }
	
		public static string StatyA { get => RM().GetString("StatyA")!; }
		public static string StatyA_(CultureInfo ci)  { return RM().GetString("StatyA", ci)!; }
	
		public static string Stazeni { get => RM().GetString("Stazeni")!; }
		public static string Stazeni_(CultureInfo ci)  { return RM().GetString("Stazeni", ci)!; }
	
		public static string Stitek { get => RM().GetString("Stitek")!; }
		public static string Stitek_(CultureInfo ci)  { return RM().GetString("Stitek", ci)!; }
	
		public static string Stitek001 { get => RM().GetString("Stitek001")!; }
		/// <summary>
		/// Leading zeros are part of the key. A caller building the name for _ByKey from the number
		/// 1 must pad it to three digits: "Stitek" + 1.ToString("D3") gives Stitek001, while plain
		/// "Stitek" + 1 gives Stitek1, which matches no entry and returns an empty string.
		/// </summary>
		public static string Stitek001_(CultureInfo ci)  { return RM().GetString("Stitek001", ci)!; }
	
		public static string Stitek002 { get => RM().GetString("Stitek002")!; }
		public static string Stitek002_(CultureInfo ci)  { return RM().GetString("Stitek002", ci)!; }
	
		public static string Stitek003 { get => RM().GetString("Stitek003")!; }
		public static string Stitek003_(CultureInfo ci)  { return RM().GetString("Stitek003", ci)!; }
	
		public static string Stitek004 { get => RM().GetString("Stitek004")!; }
		public static string Stitek004_(CultureInfo ci)  { return RM().GetString("Stitek004", ci)!; }
	
		public static string Stitek005 { get => RM().GetString("Stitek005")!; }
		public static string Stitek005_(CultureInfo ci)  { return RM().GetString("Stitek005", ci)!; }
	
		public static string Stitek006 { get => RM().GetString("Stitek006")!; }
		public static string Stitek006_(CultureInfo ci)  { return RM().GetString("Stitek006", ci)!; }
	
		public static string Stitek007 { get => RM().GetString("Stitek007")!; }
		public static string Stitek007_(CultureInfo ci)  { return RM().GetString("Stitek007", ci)!; }
	
		public static string Stitek008 { get => RM().GetString("Stitek008")!; }
		public static string Stitek008_(CultureInfo ci)  { return RM().GetString("Stitek008", ci)!; }
	
		public static string Stitek009 { get => RM().GetString("Stitek009")!; }
		public static string Stitek009_(CultureInfo ci)  { return RM().GetString("Stitek009", ci)!; }
	
		public static string Stitek010 { get => RM().GetString("Stitek010")!; }
		public static string Stitek010_(CultureInfo ci)  { return RM().GetString("Stitek010", ci)!; }
	
		public static string Stitek011 { get => RM().GetString("Stitek011")!; }
		public static string Stitek011_(CultureInfo ci)  { return RM().GetString("Stitek011", ci)!; }
	
		public static string Stitek012 { get => RM().GetString("Stitek012")!; }
		public static string Stitek012_(CultureInfo ci)  { return RM().GetString("Stitek012", ci)!; }
	
		public static string Stitek013 { get => RM().GetString("Stitek013")!; }
		public static string Stitek013_(CultureInfo ci)  { return RM().GetString("Stitek013", ci)!; }
	
		public static string Stitek014 { get => RM().GetString("Stitek014")!; }
		public static string Stitek014_(CultureInfo ci)  { return RM().GetString("Stitek014", ci)!; }
	
		public static string Stitek015 { get => RM().GetString("Stitek015")!; }
		public static string Stitek015_(CultureInfo ci)  { return RM().GetString("Stitek015", ci)!; }
	
		public static string Stitek016 { get => RM().GetString("Stitek016")!; }
		public static string Stitek016_(CultureInfo ci)  { return RM().GetString("Stitek016", ci)!; }
	
		public static string Stitek017 { get => RM().GetString("Stitek017")!; }
		public static string Stitek017_(CultureInfo ci)  { return RM().GetString("Stitek017", ci)!; }
	
		public static string Stitek018 { get => RM().GetString("Stitek018")!; }
		public static string Stitek018_(CultureInfo ci)  { return RM().GetString("Stitek018", ci)!; }
	
		public static string Stitek019 { get => RM().GetString("Stitek019")!; }
		public static string Stitek019_(CultureInfo ci)  { return RM().GetString("Stitek019", ci)!; }
	
		public static string Stitek020 { get => RM().GetString("Stitek020")!; }
		/// <summary>
		/// The numbered keys are all looked up the same way; the numeric suffix carries no ordering
		/// or grouping for the manager. Stitek020 and Stitek021 are as unrelated to the lookup as
		/// any two other keys.
		/// </summary>
		public static string Stitek020_(CultureInfo ci)  { return RM().GetString("Stitek020", ci)!; }
	
		public static string Stitek021 { get => RM().GetString("Stitek021")!; }
		public static string Stitek021_(CultureInfo ci)  { return RM().GetString("Stitek021", ci)!; }
	
		public static string Stitek022 { get => RM().GetString("Stitek022")!; }
		public static string Stitek022_(CultureInfo ci)  { return RM().GetString("Stitek022", ci)!; }
	
		public static string Stitek023 { get => RM().GetString("Stitek023")!; }
		public static string Stitek023_(CultureInfo ci)  { return RM().GetString("Stitek023", ci)!; }
	
		public static string Stitek024 { get => RM().GetString("Stitek024")!; }
		public static string Stitek024_(CultureInfo ci)  { return RM().GetString("Stitek024", ci)!; }
	
		public static string Stitek025 { get => RM().GetString("Stitek025")!; }
		public static string Stitek025_(CultureInfo ci)  { return RM().GetString("Stitek025", ci)!; }
	
		public static string Stitek026 { get => RM().GetString("Stitek026")!; }
		public static string Stitek026_(CultureInfo ci)  { return RM().GetString("Stitek026", ci)!; }
	
		public static string Stitek027 { get => RM().GetString("Stitek027")!; }
		public static string Stitek027_(CultureInfo ci)  { return RM().GetString("Stitek027", ci)!; }
	
		public static string Stitek028 { get => RM().GetString("Stitek028")!; }
		public static string Stitek028_(CultureInfo ci)  { return RM().GetString("Stitek028", ci)!; }
	
		public static string Stitek029 { get => RM().GetString("Stitek029")!; }
		public static string Stitek029_(CultureInfo ci)  { return RM().GetString("Stitek029", ci)!; }
	
		public static string Stitek030 { get => RM().GetString("Stitek030")!; }
		public static string Stitek030_(CultureInfo ci)  { return RM().GetString("Stitek030", ci)!; }
	
		public static string Stitek031 { get => RM().GetString("Stitek031")!; }
		public static string Stitek031_(CultureInfo ci)  { return RM().GetString("Stitek031", ci)!; }
	
		public static string Stitek032 { get => RM().GetString("Stitek032")!; }
		public static string Stitek032_(CultureInfo ci)  { return RM().GetString("Stitek032", ci)!; }
	
		public static string Stitek033 { get => RM().GetString("Stitek033")!; }
		public static string Stitek033_(CultureInfo ci)  { return RM().GetString("Stitek033", ci)!; }
	
		public static string Stitek034 { get => RM().GetString("Stitek034")!; }
		public static string Stitek034_(CultureInfo ci)  { return RM().GetString("Stitek034", ci)!; }
	
		public static string Stitek035 { get => RM().GetString("Stitek035")!; }
		public static string Stitek035_(CultureInfo ci)  { return RM().GetString("Stitek035", ci)!; }
	
		public static string Stitek036 { get => RM().GetString("Stitek036")!; }
		public static string Stitek036_(CultureInfo ci)  { return RM().GetString("Stitek036", ci)!; }
	
		public static string Stitek037 { get => RM().GetString("Stitek037")!; }
		public static string Stitek037_(CultureInfo ci)  { return RM().GetString("Stitek037", ci)!; }
	
		public static string Stitek039 { get => RM().GetString("Stitek039")!; }
		public static string Stitek039_(CultureInfo ci)  { return RM().GetString("Stitek039", ci)!; }
	
		public static string Stitek040 { get => RM().GetString("Stitek040")!; }
		public static string Stitek040_(CultureInfo ci)  { return RM().GetString("Stitek040", ci)!; }
	
		public static string Stitek042 { get => RM().GetString("Stitek042")!; }
		public static string Stitek042_(CultureInfo ci)  { return RM().GetString("Stitek042", ci)!; }
	
		public static string Stitek043 { get => RM().GetString("Stitek043")!; }
		public static string Stitek043_(CultureInfo ci)  { return RM().GetString("Stitek043", ci)!; }
	
		public static string Stitek044 { get => RM().GetString("Stitek044")!; }
		public static string Stitek044_(CultureInfo ci)  { return RM().GetString("Stitek044", ci)!; }
	
		public static string Stitek045 { get => RM().GetString("Stitek045")!; }
		public static string Stitek045_(CultureInfo ci)  { return RM().GetString("Stitek045", ci)!; }
	
		public static string Stitek046 { get => RM().GetString("Stitek046")!; }
		public static string Stitek046_(CultureInfo ci)  { return RM().GetString("Stitek046", ci)!; }
	
		public static string Stitek047 { get => RM().GetString("Stitek047")!; }
		public static string Stitek047_(CultureInfo ci)  { return RM().GetString("Stitek047", ci)!; }
	
		public static string Stitek048 { get => RM().GetString("Stitek048")!; }
		public static string Stitek048_(CultureInfo ci)  { return RM().GetString("Stitek048", ci)!; }
	
		public static string Stitek049 { get => RM().GetString("Stitek049")!; }
		public static string Stitek049_(CultureInfo ci)  { return RM().GetString("Stitek049", ci)!; }
	
		public static string Stitek050 { get => RM().GetString("Stitek050")!; }
		public static string Stitek050_(CultureInfo ci)  { return RM().GetString("Stitek050", ci)!; }
	
		public static string Stitek063 { get => RM().GetString("Stitek063")!; }
		public static string Stitek063_(CultureInfo ci)  { return RM().GetString("Stitek063", ci)!; }
	
		public static string Stitek064 { get => RM().GetString("Stitek064")!; }
		public static string Stitek064_(CultureInfo ci)  { return RM().GetString("Stitek064", ci)!; }
	
		public static string Stitek065 { get => RM().GetString("Stitek065")!; }
		public static string Stitek065_(CultureInfo ci)  { return RM().GetString("Stitek065", ci)!; }
	
		public static string Stitek066 { get => RM().GetString("Stitek066")!; }
		public static string Stitek066_(CultureInfo ci)  { return RM().GetString("Stitek066", ci)!; }
	
		public static string Stitek067 { get => RM().GetString("Stitek067")!; }
		public static string Stitek067_(CultureInfo ci)  { return RM().GetString("Stitek067", ci)!; }
	
		public static string Stitek069 { get => RM().GetString("Stitek069")!; }
		public static string Stitek069_(CultureInfo ci)  { return RM().GetString("Stitek069", ci)!; }
	
		public static string Stitek070 { get => RM().GetString("Stitek070")!; }
		public static string Stitek070_(CultureInfo ci)  { return RM().GetString("Stitek070", ci)!; }
	
		public static string Stitek071 { get => RM().GetString("Stitek071")!; }
		public static string Stitek071_(CultureInfo ci)  { return RM().GetString("Stitek071", ci)!; }
	
		public static string Stitek072 { get => RM().GetString("Stitek072")!; }
		public static string Stitek072_(CultureInfo ci)  { return RM().GetString("Stitek072", ci)!; }
	
		public static string Stitek073 { get => RM().GetString("Stitek073")!; }
		public static string Stitek073_(CultureInfo ci)  { return RM().GetString("Stitek073", ci)!; }
	
		public static string Stitek074 { get => RM().GetString("Stitek074")!; }
		public static string Stitek074_(CultureInfo ci)  { return RM().GetString("Stitek074", ci)!; }
	
		public static string Stitek075 { get => RM().GetString("Stitek075")!; }
		public static string Stitek075_(CultureInfo ci)  { return RM().GetString("Stitek075", ci)!; }
	
		public static string Stitek076 { get => RM().GetString("Stitek076")!; }
		public static string Stitek076_(CultureInfo ci)  { return RM().GetString("Stitek076", ci)!; }
	
		public static string Stitek077 { get => RM().GetString("Stitek077")!; }
		public static string Stitek077_(CultureInfo ci)  { return RM().GetString("Stitek077", ci)!; }
	
		public static string Stitek078 { get => RM().GetString("Stitek078")!; }
		public static string Stitek078_(CultureInfo ci)  { return RM().GetString("Stitek078", ci)!; }
	
		public static string Stitek079 { get => RM().GetString("Stitek079")!; }
		public static string Stitek079_(CultureInfo ci)  { return RM().GetString("Stitek079", ci)!; }
	
		public static string Stitek081 { get => RM().GetString("Stitek081")!; }
		public static string Stitek081_(CultureInfo ci)  { return RM().GetString("Stitek081", ci)!; }
	
		public static string Stitek082 { get => RM().GetString("Stitek082")!; }
		public static string Stitek082_(CultureInfo ci)  { return RM().GetString("Stitek082", ci)!; }
	
		public static string Stitek083 { get => RM().GetString("Stitek083")!; }
		public static string Stitek083_(CultureInfo ci)  { return RM().GetString("Stitek083", ci)!; }
	
		public static string Stitek084 { get => RM().GetString("Stitek084")!; }
		public static string Stitek084_(CultureInfo ci)  { return RM().GetString("Stitek084", ci)!; }
	
		public static string Stitek087 { get => RM().GetString("Stitek087")!; }
		public static string Stitek087_(CultureInfo ci)  { return RM().GetString("Stitek087", ci)!; }
	
		public static string Stitek088 { get => RM().GetString("Stitek088")!; }
		public static string Stitek088_(CultureInfo ci)  { return RM().GetString("Stitek088", ci)!; }
	
		public static string Stitek101 { get => RM().GetString("Stitek101")!; }
		public static string Stitek101_(CultureInfo ci)  { return RM().GetString("Stitek101", ci)!; }
	
		public static string Stitek102 { get => RM().GetString("Stitek102")!; }
		public static string Stitek102_(CultureInfo ci)  { return RM().GetString("Stitek102", ci)!; }
	
		public static string Stitek103 { get => RM().GetString("Stitek103")!; }
		public static string Stitek103_(CultureInfo ci)  { return RM().GetString("Stitek103", ci)!; }
	
		public static string Stitek104 { get => RM().GetString("Stitek104")!; }
		public static string Stitek104_(CultureInfo ci)  { return RM().GetString("Stitek104", ci)!; }
	
		public static string Stitek105 { get => RM().GetString("Stitek105")!; }
		public static string Stitek105_(CultureInfo ci)  { return RM().GetString("Stitek105", ci)!; }
	
		public static string Stitek106 { get => RM().GetString("Stitek106")!; }
		public static string Stitek106_(CultureInfo ci)  { return RM().GetString("Stitek106", ci)!; }
	
		public static string Stitek107 { get => RM().GetString("Stitek107")!; }
		public static string Stitek107_(CultureInfo ci)  { return RM().GetString("Stitek107", ci)!; }
	
		public static string Stitek108 { get => RM().GetString("Stitek108")!; }
		public static string Stitek108_(CultureInfo ci)  { return RM().GetString("Stitek108", ci)!; }
	
		public static string Stitek109 { get => RM().GetString("Stitek109")!; }
		public static string Stitek109_(CultureInfo ci)  { return RM().GetString("Stitek109", ci)!; }
	
		public static string Stitek110 { get => RM().GetString("Stitek110")!; }
		public static string Stitek110_(CultureInfo ci)  { return RM().GetString("Stitek110", ci)!; }
	
		public static string Stitek111 { get => RM().GetString("Stitek111")!; }
		public static string Stitek111_(CultureInfo ci)  { return RM().GetString("Stitek111", ci)!; }
	
		public static string Stitek112 { get => RM().GetString("Stitek112")!; }
		public static string Stitek112_(CultureInfo ci)  { return RM().GetString("Stitek112", ci)!; }
	
		public static string Stitek113 { get => RM().GetString("Stitek113")!; }
		public static string Stitek113_(CultureInfo ci)  { return RM().GetString("Stitek113", ci)!; }
	
		public static string Stitek114 { get => RM().GetString("Stitek114")!; }
		public static string Stitek114_(CultureInfo ci)  { return RM().GetString("Stitek114", ci)!; }
	
		public static string Stitek115 { get => RM().GetString("Stitek115")!; }
		public static string Stitek115_(CultureInfo ci)  { return RM().GetString("Stitek115", ci)!; }
	
		public static string Stitek116 { get => RM().GetString("Stitek116")!; }
		public static string Stitek116_(CultureInfo ci)  { return RM().GetString("Stitek116", ci)!; }
	
		public static string Stitek117 { get => RM().GetString("Stitek117")!; }
		public static string Stitek117_(CultureInfo ci)  { return RM().GetString("Stitek117", ci)!; }
	
		public static string Stitek118 { get => RM().GetString("Stitek118")!; }
		public static string Stitek118_(CultureInfo ci)  { return RM().GetString("Stitek118", ci)!; }
	
		public static string Stitek119 { get => RM().GetString("Stitek119")!; }
		public static string Stitek119_(CultureInfo ci)  { return RM().GetString("Stitek119", ci)!; }
	
		public static string Stitek120 { get => RM().GetString("Stitek120")!; }
		public static string Stitek120_(CultureInfo ci)  { return RM().GetString("Stitek120", ci)!; }
	
		public static string Stitek121 { get => RM().GetString("Stitek121")!; }
		public static string Stitek121_(CultureInfo ci)  { return RM().GetString("Stitek121", ci)!; }
	
		public static string Stitek122 { get => RM().GetString("Stitek122")!; }
		public static string Stitek122_(CultureInfo ci)  { return RM().GetString("Stitek122", ci)!; }
	
		public static string Stitek123 { get => RM().GetString("Stitek123")!; }
		public static string Stitek123_(CultureInfo ci)  { return RM().GetString("Stitek123", ci)!; }
	
		public static string Stitek124 { get => RM().GetString("Stitek124")!; }
		public static string Stitek124_(CultureInfo ci)  { return RM().GetString("Stitek124", ci)!; }
	
		public static string Stitek125 { get => RM().GetString("Stitek125")!; }
		public static string Stitek125_(CultureInfo ci)  { return RM().GetString("Stitek125", ci)!; }
	
		public static string Stitek126 { get => RM().GetString("Stitek126")!; }
		public static string Stitek126_(CultureInfo ci)  { return RM().GetString("Stitek126", ci)!; }
	
		public static string Stitek127 { get => RM().GetString("Stitek127")!; }
		public static string Stitek127_(CultureInfo ci)  { return RM().GetString("Stitek127", ci)!; }
	
		public static string Stitek128 { get => RM().GetString("Stitek128")!; }
		public static string Stitek128_(CultureInfo ci)  { return RM().GetString("Stitek128", ci)!; }
	
		public static string Stitek129 { get => RM().GetString("Stitek129")!; }
		public static string Stitek129_(CultureInfo ci)  { return RM().GetString("Stitek129", ci)!; }
	
		public static string Stitek130 { get => RM().GetString("Stitek130")!; }
		public static string Stitek130_(CultureInfo ci)  { return RM().GetString("Stitek130", ci)!; }
	
		public static string Stitek131 { get => RM().GetString("Stitek131")!; }
		public static string Stitek131_(CultureInfo ci)  { return RM().GetString("Stitek131", ci)!; }
	
		public static string Stitek133 { get => RM().GetString("Stitek133")!; }
		public static string Stitek133_(CultureInfo ci)  { return RM().GetString("Stitek133", ci)!; }
	
		public static string Stitek134 { get => RM().GetString("Stitek134")!; }
		public static string Stitek134_(CultureInfo ci)  { return RM().GetString("Stitek134", ci)!; }
	
		public static string Stitek135 { get => RM().GetString("Stitek135")!; }
		public static string Stitek135_(CultureInfo ci)  { return RM().GetString("Stitek135", ci)!; }
	
		public static string Stitek136 { get => RM().GetString("Stitek136")!; }
		public static string Stitek136_(CultureInfo ci)  { return RM().GetString("Stitek136", ci)!; }
	
		public static string Stitek137 { get => RM().GetString("Stitek137")!; }
		public static string Stitek137_(CultureInfo ci)  { return RM().GetString("Stitek137", ci)!; }
	
		public static string Stitek138 { get => RM().GetString("Stitek138")!; }
		public static string Stitek138_(CultureInfo ci)  { return RM().GetString("Stitek138", ci)!; }
	
		public static string Stitek139 { get => RM().GetString("Stitek139")!; }
		public static string Stitek139_(CultureInfo ci)  { return RM().GetString("Stitek139", ci)!; }
	
		public static string Stitek140 { get => RM().GetString("Stitek140")!; }
		public static string Stitek140_(CultureInfo ci)  { return RM().GetString("Stitek140", ci)!; }
	
		public static string Stitek143 { get => RM().GetString("Stitek143")!; }
		public static string Stitek143_(CultureInfo ci)  { return RM().GetString("Stitek143", ci)!; }
	
		public static string Stitek144 { get => RM().GetString("Stitek144")!; }
		public static string Stitek144_(CultureInfo ci)  { return RM().GetString("Stitek144", ci)!; }
	
		public static string Stitek145 { get => RM().GetString("Stitek145")!; }
		public static string Stitek145_(CultureInfo ci)  { return RM().GetString("Stitek145", ci)!; }
	
		public static string Stitek146 { get => RM().GetString("Stitek146")!; }
		public static string Stitek146_(CultureInfo ci)  { return RM().GetString("Stitek146", ci)!; }
	
		public static string Stitek147 { get => RM().GetString("Stitek147")!; }
		public static string Stitek147_(CultureInfo ci)  { return RM().GetString("Stitek147", ci)!; }
	
		public static string Stitek148 { get => RM().GetString("Stitek148")!; }
		public static string Stitek148_(CultureInfo ci)  { return RM().GetString("Stitek148", ci)!; }
	
		public static string Stitek149 { get => RM().GetString("Stitek149")!; }
		public static string Stitek149_(CultureInfo ci)  { return RM().GetString("Stitek149", ci)!; }
	
		public static string Stitek150 { get => RM().GetString("Stitek150")!; }
		public static string Stitek150_(CultureInfo ci)  { return RM().GetString("Stitek150", ci)!; }
	
		public static string Stitek151 { get => RM().GetString("Stitek151")!; }
		public static string Stitek151_(CultureInfo ci)  { return RM().GetString("Stitek151", ci)!; }
	
		public static string Stitek152 { get => RM().GetString("Stitek152")!; }
		public static string Stitek152_(CultureInfo ci)  { return RM().GetString("Stitek152", ci)!; }
	
		public static string StitekOsoba010 { get => RM().GetString("StitekOsoba010")!; }
		/// <summary>
		/// StitekOsoba010 and Stitek010 are different entries despite the shared digits. A lookup
		/// of one never returns the other's text.
		/// </summary>
		public static string StitekOsoba010_(CultureInfo ci)  { return RM().GetString("StitekOsoba010", ci)!; }
	
		public static string StitekOsoba011 { get => RM().GetString("StitekOsoba011")!; }
		public static string StitekOsoba011_(CultureInfo ci)  { return RM().GetString("StitekOsoba011", ci)!; }
	
		public static string StitekOsoba013 { get => RM().GetString("StitekOsoba013")!; }
		public static string StitekOsoba013_(CultureInfo ci)  { return RM().GetString("StitekOsoba013", ci)!; }
	
		public static string StitekOsoba014 { get => RM().GetString("StitekOsoba014")!; }
		public static string StitekOsoba014_(CultureInfo ci)  { return RM().GetString("StitekOsoba014", ci)!; }
	
		public static string StitekOsoba015 { get => RM().GetString("StitekOsoba015")!; }
		public static string StitekOsoba015_(CultureInfo ci)  { return RM().GetString("StitekOsoba015", ci)!; }
	
		public static string StitekOsoba016 { get => RM().GetString("StitekOsoba016")!; }
		public static string StitekOsoba016_(CultureInfo ci)  { return RM().GetString("StitekOsoba016", ci)!; }
	
		public static string StitekOsoba017 { get => RM().GetString("StitekOsoba017")!; }
		public static string StitekOsoba017_(CultureInfo ci)  { return RM().GetString("StitekOsoba017", ci)!; }
	
		public static string StitekOsoba018 { get => RM().GetString("StitekOsoba018")!; }
		public static string StitekOsoba018_(CultureInfo ci)  { return RM().GetString("StitekOsoba018", ci)!; }
	
		public static string StitekOsoba019 { get => RM().GetString("StitekOsoba019")!; }
		public static string StitekOsoba019_(CultureInfo ci)  { return RM().GetString("StitekOsoba019", ci)!; }
	
		public static string StitekOsoba020 { get => RM().GetString("StitekOsoba020")!; }
		public static string StitekOsoba020_(CultureInfo ci)  { return RM().GetString("StitekOsoba020", ci)!; }
	
		public static string Stitky { get => RM().GetString("Stitky")!; }
		/// <summary>
		/// Stitky and Stitek differ in their final letters and are separate entries. Neither is a
		/// plural form derived by code; each has its own stored text.
		/// </summary>
		public static string Stitky_(CultureInfo ci)  { return RM().GetString("Stitky", ci)!; }
	
		public static string Stranek { get => RM().GetString("Stranek")!; }
		public static string Stranek_(CultureInfo ci)  { return RM().GetString("Stranek", ci)!; }
	
		public static string SummarizeCommunication { get => RM().GetString("SummarizeCommunication")!; }
		public static string SummarizeCommunication_(CultureInfo ci)  { return RM().GetString("SummarizeCommunication", ci)!; }
	
		public static string SummarizeCommunicationAI { get => RM().GetString("SummarizeCommunicationAI")!; }
		public static string SummarizeCommunicationAI_(CultureInfo ci)  { return RM().GetString("SummarizeCommunicationAI", ci)!; }
	
		public static string TelefonCold { get => RM().GetString("TelefonCold")!; }
		public static string TelefonCold_(CultureInfo ci)  { return RM().GetString("TelefonCold", ci)!; }
	
		public static string TelefonNedovolano { get => RM().GetString("TelefonNedovolano")!; }
		public static string TelefonNedovolano_(CultureInfo ci)  { return RM().GetString("TelefonNedovolano", ci)!; }
	
		public static string TelefonOdchozi { get => RM().GetString("TelefonOdchozi")!; }
		public static string TelefonOdchozi_(CultureInfo ci)  { return RM().GetString("TelefonOdchozi", ci)!; }
	
		public static string TelefonPrichozi { get => RM().GetString("TelefonPrichozi")!; }
		public static string TelefonPrichozi_(CultureInfo ci)  { return RM().GetString("TelefonPrichozi", ci)!; }
	
		public static string Termin { get => RM().GetString("Termin")!; }
		public static string Termin_(CultureInfo ci)  { return RM().GetString("Termin", ci)!; }
	
		public static string Titul { get => RM().GetString("Titul")!; }
		public static string Titul_(CultureInfo ci)  { return RM().GetString("Titul", ci)!; }
	
		public static string TitulZa { get => RM().GetString("TitulZa")!; }
		public static string TitulZa_(CultureInfo ci)  { return RM().GetString("TitulZa", ci)!; }
	
		public static string Tlacitko { get => RM().GetString("Tlacitko")!; }
		public static string Tlacitko_(CultureInfo ci)  { return RM().GetString("Tlacitko", ci)!; }
	
		public static string Tools { get => RM().GetString("Tools")!; }
		public static string Tools_(CultureInfo ci)  { return RM().GetString("Tools", ci)!; }
	
		public static string TrialDo { get => RM().GetString("TrialDo")!; }
		public static string TrialDo_(CultureInfo ci)  { return RM().GetString("TrialDo", ci)!; }
	
		public static string TrialLaunched { get => RM().GetString("TrialLaunched")!; }
		public static string TrialLaunched_(CultureInfo ci)  { return RM().GetString("TrialLaunched", ci)!; }
	
		public static string TrialOd { get => RM().GetString("TrialOd")!; }
		public static string TrialOd_(CultureInfo ci)  { return RM().GetString("TrialOd", ci)!; }
	
		public static string Udelat { get => RM().GetString("Udelat")!; }
		public static string Udelat_(CultureInfo ci)  { return RM().GetString("Udelat", ci)!; }
	
		public static string Ukol { get => RM().GetString("Ukol")!; }
		public static string Ukol_(CultureInfo ci)  { return RM().GetString("Ukol", ci)!; }
	
		public static string Ukoly { get => RM().GetString("Ukoly")!; }
		public static string Ukoly_(CultureInfo ci)  { return RM().GetString("Ukoly", ci)!; }
	
		public static string UkolyKFirme { get => RM().GetString("UkolyKFirme")!; }
		public static string UkolyKFirme_(CultureInfo ci)  { return RM().GetString("UkolyKFirme", ci)!; }
	
		public static string Ukonceni { get => RM().GetString("Ukonceni")!; }
		public static string Ukonceni_(CultureInfo ci)  { return RM().GetString("Ukonceni", ci)!; }
	
		public static string ULedu { get => RM().GetString("ULedu")!; }
		public static string ULedu_(CultureInfo ci)  { return RM().GetString("ULedu", ci)!; }
	
		public static string UliceACislo { get => RM().GetString("UliceACislo")!; }
		public static string UliceACislo_(CultureInfo ci)  { return RM().GetString("UliceACislo", ci)!; }
	
		public static string Ulozit { get => RM().GetString("Ulozit")!; }
		public static string Ulozit_(CultureInfo ci)  { return RM().GetString("Ulozit", ci)!; }
	
		public static string UlozitAktualni { get => RM().GetString("UlozitAktualni")!; }
		public static string UlozitAktualni_(CultureInfo ci)  { return RM().GetString("UlozitAktualni", ci)!; }
	
		public static string UlozitAZavrit { get => RM().GetString("UlozitAZavrit")!; }
		public static string UlozitAZavrit_(CultureInfo ci)  { return RM().GetString("UlozitAZavrit", ci)!; }
	
		public static string UlozitJako { get => RM().GetString("UlozitJako")!; }
		public static string UlozitJako_(CultureInfo ci)  { return RM().GetString("UlozitJako", ci)!; }
	
		public static string UlozitJakoSystemovy { get => RM().GetString("UlozitJakoSystemovy")!; }
		public static string UlozitJakoSystemovy_(CultureInfo ci)  { return RM().GetString("UlozitJakoSystemovy", ci)!; }
	
		public static string UlozitLogo { get => RM().GetString("UlozitLogo")!; }
		public static string UlozitLogo_(CultureInfo ci)  { return RM().GetString("UlozitLogo", ci)!; }
	
		public static string UlozitPohled { get => RM().GetString("UlozitPohled")!; }
		public static string UlozitPohled_(CultureInfo ci)  { return RM().GetString("UlozitPohled", ci)!; }
	
		public static string UlozitZmenyFirma { get => RM().GetString("UlozitZmenyFirma")!; }
		public static string UlozitZmenyFirma_(CultureInfo ci)  { return RM().GetString("UlozitZmenyFirma", ci)!; }
	
		public static string UlozitZmenyT { get => RM().GetString("UlozitZmenyT")!; }
		public static string UlozitZmenyT_(CultureInfo ci)  { return RM().GetString("UlozitZmenyT", ci)!; }
	
		public static string Unknown { get => RM().GetString("Unknown")!; }
		public static string Unknown_(CultureInfo ci)  { return RM().GetString("Unknown", ci)!; }
	
		public static string Upomenuto { get => RM().GetString("Upomenuto")!; }
		public static string Upomenuto_(CultureInfo ci)  { return RM().GetString("Upomenuto", ci)!; }
	
		public static string Upominka { get => RM().GetString("Upominka")!; }
		public static string Upominka_(CultureInfo ci)  { return RM().GetString("Upominka", ci)!; }
	
		public static string Upravit { get => RM().GetString("Upravit")!; }
		public static string Upravit_(CultureInfo ci)  { return RM().GetString("Upravit", ci)!; }
	
		public static string Uzivatelu { get => RM().GetString("Uzivatelu")!; }
		public static string Uzivatelu_(CultureInfo ci)  { return RM().GetString("Uzivatelu", ci)!; }
	
		public static string VeSchrance { get => RM().GetString("VeSchrance")!; }
		public static string VeSchrance_(CultureInfo ci)  { return RM().GetString("VeSchrance", ci)!; }
	
		public static string Videno { get => RM().GetString("Videno")!; }
		public static string Videno_(CultureInfo ci)  { return RM().GetString("Videno", ci)!; }
	
		public static string VJazyce { get => RM().GetString("VJazyce")!; }
		public static string VJazyce_(CultureInfo ci)  { return RM().GetString("VJazyce", ci)!; }
	
		public static string Vlastnik { get => RM().GetString("Vlastnik")!; }
		public static string Vlastnik_(CultureInfo ci)  { return RM().GetString("Vlastnik", ci)!; }
	
		public static string VlastniText { get => RM().GetString("VlastniText")!; }
		public static string VlastniText_(CultureInfo ci)  { return RM().GetString("VlastniText", ci)!; }
	
		public static string VlastniZnacky { get => RM().GetString("VlastniZnacky")!; }
		public static string VlastniZnacky_(CultureInfo ci)  { return RM().GetString("VlastniZnacky", ci)!; }
	
		public static string VlozitJinak { get => RM().GetString("VlozitJinak")!; }
		public static string VlozitJinak_(CultureInfo ci)  { return RM().GetString("VlozitJinak", ci)!; }
	
		public static string VlozitSoubor { get => RM().GetString("VlozitSoubor")!; }
		public static string VlozitSoubor_(CultureInfo ci)  { return RM().GetString("VlozitSoubor", ci)!; }
	
		public static string VlozitText { get => RM().GetString("VlozitText")!; }
		public static string VlozitText_(CultureInfo ci)  { return RM().GetString("VlozitText", ci)!; }
	
		public static string Vpred { get => RM().GetString("Vpred")!; }
		public static string Vpred_(CultureInfo ci)  { return RM().GetString("Vpred", ci)!; }
	
		public static string Vse { get => RM().GetString("Vse")!; }
		public static string Vse_(CultureInfo ci)  { return RM().GetString("Vse", ci)!; }
	
		public static string VsechnyJazyky { get => RM().GetString("VsechnyJazyky")!; }
		public static string VsechnyJazyky_(CultureInfo ci)  { return RM().GetString("VsechnyJazyky", ci)!; }
	
		public static string Vsichni { get => RM().GetString("Vsichni")!; }
		public static string Vsichni_(CultureInfo ci)  { return RM().GetString("Vsichni", ci)!; }
	
		public static string VydaniDalsi { get => RM().GetString("VydaniDalsi")!; }
		public static string VydaniDalsi_(CultureInfo ci)  { return RM().GetString("VydaniDalsi", ci)!; }
	
		public static string VydaniNasledujici { get => RM().GetString("VydaniNasledujici")!; }
		public static string VydaniNasledujici_(CultureInfo ci)  { return RM().GetString("VydaniNasledujici", ci)!; }
	
		public static string VydaniPripravovane { get => RM().GetString("VydaniPripravovane")!; }
		public static string VydaniPripravovane_(CultureInfo ci)  { return RM().GetString("VydaniPripravovane", ci)!; }
	
		public static string VyhodyRocnihoBlue { get => RM().GetString("VyhodyRocnihoBlue")!; }
		public static string VyhodyRocnihoBlue_(CultureInfo ci)  { return RM().GetString("VyhodyRocnihoBlue", ci)!; }
	
		public static string Vymenit { get => RM().GetString("Vymenit")!; }
		public static string Vymenit_(CultureInfo ci)  { return RM().GetString("Vymenit", ci)!; }
	
		public static string Vystaveno { get => RM().GetString("Vystaveno")!; }
		public static string Vystaveno_(CultureInfo ci)  { return RM().GetString("Vystaveno", ci)!; }
	
		public static string Vytvoren { get => RM().GetString("Vytvoren")!; }
		public static string Vytvoren_(CultureInfo ci)  { return RM().GetString("Vytvoren", ci)!; }
	
		public static string VyzadatPotvrzeni { get => RM().GetString("VyzadatPotvrzeni")!; }
		public static string VyzadatPotvrzeni_(CultureInfo ci)  { return RM().GetString("VyzadatPotvrzeni", ci)!; }
	
		public static string Web { get => RM().GetString("Web")!; }
		public static string Web_(CultureInfo ci)  { return RM().GetString("Web", ci)!; }
	
		public static string WeboveStranky { get => RM().GetString("WeboveStranky")!; }
		public static string WeboveStranky_(CultureInfo ci)  { return RM().GetString("WeboveStranky", ci)!; }
	
		public static string WFAktivni { get => RM().GetString("WFAktivni")!; }
		public static string WFAktivni_(CultureInfo ci)  { return RM().GetString("WFAktivni", ci)!; }
	
		public static string WFCekaNaPodklady { get => RM().GetString("WFCekaNaPodklady")!; }
		public static string WFCekaNaPodklady_(CultureInfo ci)  { return RM().GetString("WFCekaNaPodklady", ci)!; }
	
		public static string WFCekaPCN { get => RM().GetString("WFCekaPCN")!; }
		public static string WFCekaPCN_(CultureInfo ci)  { return RM().GetString("WFCekaPCN", ci)!; }
	
		public static string WFCernaDira { get => RM().GetString("WFCernaDira")!; }
		public static string WFCernaDira_(CultureInfo ci)  { return RM().GetString("WFCernaDira", ci)!; }
	
		public static string WFFinalneKontroluji { get => RM().GetString("WFFinalneKontroluji")!; }
		public static string WFFinalneKontroluji_(CultureInfo ci)  { return RM().GetString("WFFinalneKontroluji", ci)!; }
	
		public static string WFKeKontrole13 { get => RM().GetString("WFKeKontrole13")!; }
		/// <summary>
		/// WFKeKontrole13 and WFKeKontrole416 are distinct keys, and the digits are read as literal
		/// characters of the name. Nothing here converts either suffix into a range or a count.
		/// </summary>
		public static string WFKeKontrole13_(CultureInfo ci)  { return RM().GetString("WFKeKontrole13", ci)!; }
	
		public static string WFKeKontrole416 { get => RM().GetString("WFKeKontrole416")!; }
		public static string WFKeKontrole416_(CultureInfo ci)  { return RM().GetString("WFKeKontrole416", ci)!; }
	
		public static string WFKFinalniKontrole { get => RM().GetString("WFKFinalniKontrole")!; }
		public static string WFKFinalniKontrole_(CultureInfo ci)  { return RM().GetString("WFKFinalniKontrole", ci)!; }
	
		public static string WFKontroluji { get => RM().GetString("WFKontroluji")!; }
		public static string WFKontroluji_(CultureInfo ci)  { return RM().GetString("WFKontroluji", ci)!; }
	
		public static string WFKontroluji416 { get => RM().GetString("WFKontroluji416")!; }
		public static string WFKontroluji416_(CultureInfo ci)  { return RM().GetString("WFKontroluji416", ci)!; }
	
		public static string WFNovyBl { get => RM().GetString("WFNovyBl")!; }
		/// <summary>
		/// Casing differs across keys, as in WFNovyBl here and NovyBL above. Each is found only by
		/// its own exact casing, since the manager runs with IgnoreCase false.
		/// </summary>
		public static string WFNovyBl_(CultureInfo ci)  { return RM().GetString("WFNovyBl", ci)!; }
	
		public static string WFNovyPCN { get => RM().GetString("WFNovyPCN")!; }
		public static string WFNovyPCN_(CultureInfo ci)  { return RM().GetString("WFNovyPCN", ci)!; }
	
		public static string WFNovyUkol { get => RM().GetString("WFNovyUkol")!; }
		public static string WFNovyUkol_(CultureInfo ci)  { return RM().GetString("WFNovyUkol", ci)!; }
	
		public static string WFOdeslanoKlientovi { get => RM().GetString("WFOdeslanoKlientovi")!; }
		public static string WFOdeslanoKlientovi_(CultureInfo ci)  { return RM().GetString("WFOdeslanoKlientovi", ci)!; }
	
		public static string WFOdlozeno { get => RM().GetString("WFOdlozeno")!; }
		public static string WFOdlozeno_(CultureInfo ci)  { return RM().GetString("WFOdlozeno", ci)!; }
	
		public static string WFOdlozit { get => RM().GetString("WFOdlozit")!; }
		public static string WFOdlozit_(CultureInfo ci)  { return RM().GetString("WFOdlozit", ci)!; }
	
		public static string WFOpravit13 { get => RM().GetString("WFOpravit13")!; }
		public static string WFOpravit13_(CultureInfo ci)  { return RM().GetString("WFOpravit13", ci)!; }
	
		public static string WFOpravit416 { get => RM().GetString("WFOpravit416")!; }
		public static string WFOpravit416_(CultureInfo ci)  { return RM().GetString("WFOpravit416", ci)!; }
	
		public static string WFOsobne { get => RM().GetString("WFOsobne")!; }
		public static string WFOsobne_(CultureInfo ci)  { return RM().GetString("WFOsobne", ci)!; }
	
		public static string WFOverit { get => RM().GetString("WFOverit")!; }
		public static string WFOverit_(CultureInfo ci)  { return RM().GetString("WFOverit", ci)!; }
	
		public static string WFOznameno { get => RM().GetString("WFOznameno")!; }
		public static string WFOznameno_(CultureInfo ci)  { return RM().GetString("WFOznameno", ci)!; }
	
		public static string WFPomoc { get => RM().GetString("WFPomoc")!; }
		public static string WFPomoc_(CultureInfo ci)  { return RM().GetString("WFPomoc", ci)!; }
	
		public static string WFPonechanoNaTabuli { get => RM().GetString("WFPonechanoNaTabuli")!; }
		public static string WFPonechanoNaTabuli_(CultureInfo ci)  { return RM().GetString("WFPonechanoNaTabuli", ci)!; }
	
		public static string WFPonechat { get => RM().GetString("WFPonechat")!; }
		public static string WFPonechat_(CultureInfo ci)  { return RM().GetString("WFPonechat", ci)!; }
	
		public static string WFPozastavit { get => RM().GetString("WFPozastavit")!; }
		public static string WFPozastavit_(CultureInfo ci)  { return RM().GetString("WFPozastavit", ci)!; }
	
		public static string WFPozastavit13 { get => RM().GetString("WFPozastavit13")!; }
		public static string WFPozastavit13_(CultureInfo ci)  { return RM().GetString("WFPozastavit13", ci)!; }
	
		public static string WFPozastavit416 { get => RM().GetString("WFPozastavit416")!; }
		public static string WFPozastavit416_(CultureInfo ci)  { return RM().GetString("WFPozastavit416", ci)!; }
	
		public static string WFPozastavitKontrolu { get => RM().GetString("WFPozastavitKontrolu")!; }
		public static string WFPozastavitKontrolu_(CultureInfo ci)  { return RM().GetString("WFPozastavitKontrolu", ci)!; }
	
		public static string WFPredano { get => RM().GetString("WFPredano")!; }
		public static string WFPredano_(CultureInfo ci)  { return RM().GetString("WFPredano", ci)!; }
	
		public static string WFPredat { get => RM().GetString("WFPredat")!; }
		public static string WFPredat_(CultureInfo ci)  { return RM().GetString("WFPredat", ci)!; }
	
		public static string WFPripravitPCN { get => RM().GetString("WFPripravitPCN")!; }
		public static string WFPripravitPCN_(CultureInfo ci)  { return RM().GetString("WFPripravitPCN", ci)!; }
	
		public static string WFRozradiste { get => RM().GetString("WFRozradiste")!; }
		public static string WFRozradiste_(CultureInfo ci)  { return RM().GetString("WFRozradiste", ci)!; }
	
		public static string WFSchvaleno { get => RM().GetString("WFSchvaleno")!; }
		public static string WFSchvaleno_(CultureInfo ci)  { return RM().GetString("WFSchvaleno", ci)!; }
	
		public static string WFStornovano { get => RM().GetString("WFStornovano")!; }
		public static string WFStornovano_(CultureInfo ci)  { return RM().GetString("WFStornovano", ci)!; }
	
		public static string WFStornovanoPCN { get => RM().GetString("WFStornovanoPCN")!; }
		/// <summary>
		/// WFStornovano and WFStornovanoPCN resolve independently. A culture can translate one and
		/// fall back for the other.
		/// </summary>
		public static string WFStornovanoPCN_(CultureInfo ci)  { return RM().GetString("WFStornovanoPCN", ci)!; }
	
		public static string WFStornovat { get => RM().GetString("WFStornovat")!; }
		public static string WFStornovat_(CultureInfo ci)  { return RM().GetString("WFStornovat", ci)!; }
	
		public static string WFStornovatPCN { get => RM().GetString("WFStornovatPCN")!; }
		public static string WFStornovatPCN_(CultureInfo ci)  { return RM().GetString("WFStornovatPCN", ci)!; }
	
		public static string WFTabule { get => RM().GetString("WFTabule")!; }
		public static string WFTabule_(CultureInfo ci)  { return RM().GetString("WFTabule", ci)!; }
	
		public static string WFUzavreno { get => RM().GetString("WFUzavreno")!; }
		public static string WFUzavreno_(CultureInfo ci)  { return RM().GetString("WFUzavreno", ci)!; }
	
		public static string WFVeVydani { get => RM().GetString("WFVeVydani")!; }
		public static string WFVeVydani_(CultureInfo ci)  { return RM().GetString("WFVeVydani", ci)!; }
	
		public static string WFVraceno { get => RM().GetString("WFVraceno")!; }
		public static string WFVraceno_(CultureInfo ci)  { return RM().GetString("WFVraceno", ci)!; }
	
		public static string WFVratit { get => RM().GetString("WFVratit")!; }
		public static string WFVratit_(CultureInfo ci)  { return RM().GetString("WFVratit", ci)!; }
	
		public static string WFVyreseno { get => RM().GetString("WFVyreseno")!; }
		public static string WFVyreseno_(CultureInfo ci)  { return RM().GetString("WFVyreseno", ci)!; }
	
		public static string WFVytvorit13 { get => RM().GetString("WFVytvorit13")!; }
		public static string WFVytvorit13_(CultureInfo ci)  { return RM().GetString("WFVytvorit13", ci)!; }
	
		public static string WFVytvorit416 { get => RM().GetString("WFVytvorit416")!; }
		public static string WFVytvorit416_(CultureInfo ci)  { return RM().GetString("WFVytvorit416", ci)!; }
	
		public static string WFVytvoritCele { get => RM().GetString("WFVytvoritCele")!; }
		/// <summary>
		/// A property read and a culture method called with the thread's current
		/// CultureInfo.CurrentUICulture resolve the same key through the same chain. Both return
		/// the same text.
		/// </summary>
		public static string WFVytvoritCele_(CultureInfo ci)  { return RM().GetString("WFVytvoritCele", ci)!; }
	
		public static string WFVyzkouseno { get => RM().GetString("WFVyzkouseno")!; }
		public static string WFVyzkouseno_(CultureInfo ci)  { return RM().GetString("WFVyzkouseno", ci)!; }
	
		public static string WFVyzkouset { get => RM().GetString("WFVyzkouset")!; }
		public static string WFVyzkouset_(CultureInfo ci)  { return RM().GetString("WFVyzkouset", ci)!; }
	
		public static string WFZapis { get => RM().GetString("WFZapis")!; }
		public static string WFZapis_(CultureInfo ci)  { return RM().GetString("WFZapis", ci)!; }
	
		public static string WFZaradit { get => RM().GetString("WFZaradit")!; }
		public static string WFZaradit_(CultureInfo ci)  { return RM().GetString("WFZaradit", ci)!; }
	
		public static string WFZarazeno { get => RM().GetString("WFZarazeno")!; }
		public static string WFZarazeno_(CultureInfo ci)  { return RM().GetString("WFZarazeno", ci)!; }
	
		public static string WFZavrit { get => RM().GetString("WFZavrit")!; }
		public static string WFZavrit_(CultureInfo ci)  { return RM().GetString("WFZavrit", ci)!; }
	
		public static string WFZpracovavam13 { get => RM().GetString("WFZpracovavam13")!; }
		public static string WFZpracovavam13_(CultureInfo ci)  { return RM().GetString("WFZpracovavam13", ci)!; }
	
		public static string WFZpracovavam416 { get => RM().GetString("WFZpracovavam416")!; }
		public static string WFZpracovavam416_(CultureInfo ci)  { return RM().GetString("WFZpracovavam416", ci)!; }
	
		public static string WFZpracovavamCele { get => RM().GetString("WFZpracovavamCele")!; }
		public static string WFZpracovavamCele_(CultureInfo ci)  { return RM().GetString("WFZpracovavamCele", ci)!; }
	
		public static string Zadna { get => RM().GetString("Zadna")!; }
		public static string Zadna_(CultureInfo ci)  { return RM().GetString("Zadna", ci)!; }
	
		public static string ZahoditZmeny { get => RM().GetString("ZahoditZmeny")!; }
		public static string ZahoditZmeny_(CultureInfo ci)  { return RM().GetString("ZahoditZmeny", ci)!; }
	
		public static string Zakazka { get => RM().GetString("Zakazka")!; }
		public static string Zakazka_(CultureInfo ci)  { return RM().GetString("Zakazka", ci)!; }
	
		public static string Zakazky { get => RM().GetString("Zakazky")!; }
		public static string Zakazky_(CultureInfo ci)  { return RM().GetString("Zakazky", ci)!; }
	
		public static string ZaKlienta { get => RM().GetString("ZaKlienta")!; }
		public static string ZaKlienta_(CultureInfo ci)  { return RM().GetString("ZaKlienta", ci)!; }
	
		public static string Zakony { get => RM().GetString("Zakony")!; }
		public static string Zakony_(CultureInfo ci)  { return RM().GetString("Zakony", ci)!; }
	
		public static string ZalozeneMnouAktivni { get => RM().GetString("ZalozeneMnouAktivni")!; }
		public static string ZalozeneMnouAktivni_(CultureInfo ci)  { return RM().GetString("ZalozeneMnouAktivni", ci)!; }
	
		public static string ZalozeneMnouVsechny { get => RM().GetString("ZalozeneMnouVsechny")!; }
		public static string ZalozeneMnouVsechny_(CultureInfo ci)  { return RM().GetString("ZalozeneMnouVsechny", ci)!; }
	
		public static string Zalozeno { get => RM().GetString("Zalozeno")!; }
		public static string Zalozeno_(CultureInfo ci)  { return RM().GetString("Zalozeno", ci)!; }
	
		public static string Zalozil { get => RM().GetString("Zalozil")!; }
		public static string Zalozil_(CultureInfo ci)  { return RM().GetString("Zalozil", ci)!; }
	
		public static string ZaNas { get => RM().GetString("ZaNas")!; }
		public static string ZaNas_(CultureInfo ci)  { return RM().GetString("ZaNas", ci)!; }
	
		public static string Zapis { get => RM().GetString("Zapis")!; }
		public static string Zapis_(CultureInfo ci)  { return RM().GetString("Zapis", ci)!; }
	
		public static string Zaplaceno { get => RM().GetString("Zaplaceno")!; }
		public static string Zaplaceno_(CultureInfo ci)  { return RM().GetString("Zaplaceno", ci)!; }
	
		public static string Zapnuto { get => RM().GetString("Zapnuto")!; }
		public static string Zapnuto_(CultureInfo ci)  { return RM().GetString("Zapnuto", ci)!; }
	
		public static string Zapsal { get => RM().GetString("Zapsal")!; }
		public static string Zapsal_(CultureInfo ci)  { return RM().GetString("Zapsal", ci)!; }
	
		public static string Zaridit { get => RM().GetString("Zaridit")!; }
		public static string Zaridit_(CultureInfo ci)  { return RM().GetString("Zaridit", ci)!; }
	
		public static string Zasobnik { get => RM().GetString("Zasobnik")!; }
		public static string Zasobnik_(CultureInfo ci)  { return RM().GetString("Zasobnik", ci)!; }
	
		public static string Zavolat { get => RM().GetString("Zavolat")!; }
		public static string Zavolat_(CultureInfo ci)  { return RM().GetString("Zavolat", ci)!; }
	
		public static string ZavritBezUlozeni { get => RM().GetString("ZavritBezUlozeni")!; }
		public static string ZavritBezUlozeni_(CultureInfo ci)  { return RM().GetString("ZavritBezUlozeni", ci)!; }
	
		public static string Zaznam { get => RM().GetString("Zaznam")!; }
		public static string Zaznam_(CultureInfo ci)  { return RM().GetString("Zaznam", ci)!; }
	
		public static string Zelena { get => RM().GetString("Zelena")!; }
		public static string Zelena_(CultureInfo ci)  { return RM().GetString("Zelena", ci)!; }
	
		public static string Zlepseni { get => RM().GetString("Zlepseni")!; }
		public static string Zlepseni_(CultureInfo ci)  { return RM().GetString("Zlepseni", ci)!; }
	
		public static string Zluta { get => RM().GetString("Zluta")!; }
		public static string Zluta_(CultureInfo ci)  { return RM().GetString("Zluta", ci)!; }
	
		public static string Zmena { get => RM().GetString("Zmena")!; }
		public static string Zmena_(CultureInfo ci)  { return RM().GetString("Zmena", ci)!; }
	
		public static string ZmenaLokalizace { get => RM().GetString("ZmenaLokalizace")!; }
		public static string ZmenaLokalizace_(CultureInfo ci)  { return RM().GetString("ZmenaLokalizace", ci)!; }
	
		public static string ZmenaPredplatnehoBlue { get => RM().GetString("ZmenaPredplatnehoBlue")!; }
		/// <summary>
		/// A process running several requests side by side can give each request its own thread
		/// culture. Properties then follow each thread separately, while the shared manager and its
		/// loaded sets are reused across all of them.
		/// </summary>
		public static string ZmenaPredplatnehoBlue_(CultureInfo ci)  { return RM().GetString("ZmenaPredplatnehoBlue", ci)!; }
	
		public static string ZmenaPredplatnehoGreen { get => RM().GetString("ZmenaPredplatnehoGreen")!; }
		public static string ZmenaPredplatnehoGreen_(CultureInfo ci)  { return RM().GetString("ZmenaPredplatnehoGreen", ci)!; }
	
		public static string ZmenaZaznamu { get => RM().GetString("ZmenaZaznamu")!; }
		public static string ZmenaZaznamu_(CultureInfo ci)  { return RM().GetString("ZmenaZaznamu", ci)!; }
	
		public static string Znalosti { get => RM().GetString("Znalosti")!; }
		public static string Znalosti_(CultureInfo ci)  { return RM().GetString("Znalosti", ci)!; }
	
		public static string ZobrazitExcel { get => RM().GetString("ZobrazitExcel")!; }
		public static string ZobrazitExcel_(CultureInfo ci)  { return RM().GetString("ZobrazitExcel", ci)!; }
	
		public static string ZobrazitNeaktivni { get => RM().GetString("ZobrazitNeaktivni")!; }
		public static string ZobrazitNeaktivni_(CultureInfo ci)  { return RM().GetString("ZobrazitNeaktivni", ci)!; }
	
		public static string ZobrazovatDokoncene { get => RM().GetString("ZobrazovatDokoncene")!; }
		public static string ZobrazovatDokoncene_(CultureInfo ci)  { return RM().GetString("ZobrazovatDokoncene", ci)!; }
	
		public static string ZobrazovatNeaktivni { get => RM().GetString("ZobrazovatNeaktivni")!; }
		public static string ZobrazovatNeaktivni_(CultureInfo ci)  { return RM().GetString("ZobrazovatNeaktivni", ci)!; }
	
		public static string Zpet { get => RM().GetString("Zpet")!; }
		public static string Zpet_(CultureInfo ci)  { return RM().GetString("Zpet", ci)!; }
	
		public static string Zprava { get => RM().GetString("Zprava")!; }
		public static string Zprava_(CultureInfo ci)  { return RM().GetString("Zprava", ci)!; }
	
		public static string ZpravaChyba { get => RM().GetString("ZpravaChyba")!; }
		public static string ZpravaChyba_(CultureInfo ci)  { return RM().GetString("ZpravaChyba", ci)!; }
	
		public static string ZriditBlue { get => RM().GetString("ZriditBlue")!; }
		public static string ZriditBlue_(CultureInfo ci)  { return RM().GetString("ZriditBlue", ci)!; }
	
		public static string ZrusitPohled { get => RM().GetString("ZrusitPohled")!; }
		public static string ZrusitPohled_(CultureInfo ci)  { return RM().GetString("ZrusitPohled", ci)!; }
	
		public static string ZrusitSeskupeni { get => RM().GetString("ZrusitSeskupeni")!; }
		public static string ZrusitSeskupeni_(CultureInfo ci)  { return RM().GetString("ZrusitSeskupeni", ci)!; }
	
		public static string ZrusitVypujceni { get => RM().GetString("ZrusitVypujceni")!; }
		/// <summary>
		/// The final pair ends the class; every accessor above relies only on RM and the key
		/// literal it passes. That keeps each pair self-contained, so one can be removed without
		/// touching the rest.
		/// </summary>
		public static string ZrusitVypujceni_(CultureInfo ci)  { return RM().GetString("ZrusitVypujceni", ci)!; }
}
