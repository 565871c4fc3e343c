using System.Globalization;
using System.Resources;

public partial class LocalizedStrings {
	/// <summary>
	/// Each read performs a new lookup through the resource manager using the current UI culture,
	/// so a culture change made at run time shows up on the next read without any reset here.
	/// Nothing is cached in this class. When no culture in the fallback chain holds the entry,
	/// GetString returns null rather than throwing, so callers that format or measure the text must
	/// handle null.
	/// </summary>
	public static string AIImportNegative {
		// The integer is passed to ResourceKeys.ac and its result is used as the resource name.
		// This property and its CultureInfo overload below pass the same integer. If one changes
		// without the other, the two forms return different entries.
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543538403)); }
	}

	/// <summary>
	/// This overload looks up the same entry for an explicit culture, for example to build text in
	/// a language other than the running UI. A null ci makes ResourceManager fall back to the
	/// current UI culture, so null returns the same text as the property. A culture with no entry
	/// falls back through its parent cultures to the neutral resources before null is returned.
	/// </summary>
	public static string AIImportNegative_(CultureInfo ci) {
		// If no resources can be found even for the neutral culture, ResourceManager throws
		// MissingManifestResourceException instead of returning null. That exception surfaces from
		// every member in this class, not just this one.
		return GetResourceManager().GetString(ResourceKeys.ac(-1543538403), ci);
	}

	/// <summary>
	/// Every property and overload pair in this file follows the same pattern as the first pair.
	/// Each pair passes its own integer to ResourceKeys.ac. Copying a pair to add an entry without
	/// changing the integer makes the new member return the existing text.
	/// </summary>
	public static string AIImportNegativeThanksDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543538318)); }
	}

	public static string AIImportNegativeThanksDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543538318), ci);
	}

	public static string AIImportNoticeHeader {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543538342)); }
	}

	public static string AIImportNoticeHeader_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543538342), ci);
	}

	public static string AIImportNotSdsDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543537993)); }
	}

	public static string AIImportNotSdsDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543537993), ci);
	}

	public static string AIImportOriginalPdf {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543538025)); }
	}

	public static string AIImportOriginalPdf_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543538025), ci);
	}

	public static string AIImportPageLimitDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543537935)); }
	}

	public static string AIImportPageLimitDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543537935), ci);
	}

	public static string AIImportPasswordProtectedDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543537966)); }
	}

	public static string AIImportPasswordProtectedDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543537966), ci);
	}

	public static string AIImportPaused {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543538113)); }
	}

	public static string AIImportPaused_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543538113), ci);
	}

	public static string AIImportPDF {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543538158)); }
	}

	public static string AIImportPDF_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543538158), ci);
	}

	public static string AIImportPopis {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543538076)); }
	}

	public static string AIImportPopis_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543538076), ci);
	}

	public static string AIImportPositive {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543538056)); }
	}

	public static string AIImportPositive_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543538056), ci);
	}

	public static string AIImportPositiveCommentDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543538095)); }
	}

	public static string AIImportPositiveCommentDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543538095), ci);
	}

	public static string AIImportPositiveThanksDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543537736)); }
	}

	public static string AIImportPositiveThanksDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543537736), ci);
	}

	public static string AIImportPreparation {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543537696)); }
	}

	public static string AIImportPreparation_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543537696), ci);
	}

	public static string AIImportPreparationProgress {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543537670)); }
	}

	public static string AIImportPreparationProgress_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543537670), ci);
	}

	public static string AIImportProblemReported {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543537700)); }
	}

	public static string AIImportProblemReported_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543537700), ci);
	}

	public static string AIImportProcessing {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543537862)); }
	}

	public static string AIImportProcessing_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543537862), ci);
	}

	public static string AIImportProcessingDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543537899)); }
	}

	public static string AIImportProcessingDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543537899), ci);
	}

	public static string AIImportProcessingFailedDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543537799)); }
	}

	public static string AIImportProcessingFailedDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543537799), ci);
	}

	public static string AIImportProcessingHeader {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568221)); }
	}

	public static string AIImportProcessingHeader_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568221), ci);
	}

	public static string AIImportProgress {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568256)); }
	}

	public static string AIImportProgress_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568256), ci);
	}

	public static string AIImportReadingDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568231)); }
	}

	public static string AIImportReadingDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568231), ci);
	}

	public static string AIImportRemainingDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568136)); }
	}

	public static string AIImportRemainingDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568136), ci);
	}

	public static string AIImportReportRequiredDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568163)); }
	}

	public static string AIImportReportRequiredDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568163), ci);
	}

	public static string AIImportRetryingDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568379)); }
	}

	public static string AIImportRetryingDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568379), ci);
	}

	public static string AIImportReviewDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568281)); }
	}

	public static string AIImportReviewDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568281), ci);
	}

	public static string AIImportReviewHeader {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568313)); }
	}

	public static string AIImportReviewHeader_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568313), ci);
	}

	public static string AIImportScrollingDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567968)); }
	}

	public static string AIImportScrollingDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567968), ci);
	}

	public static string AIImportScrollingOff {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567995)); }
	}

	public static string AIImportScrollingOff_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567995), ci);
	}

	public static string AIImportScrollingOn {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567970)); }
	}

	public static string AIImportScrollingOn_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567970), ci);
	}

	public static string AIImportSectionHeader {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567880)); }
	}

	public static string AIImportSectionHeader_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567880), ci);
	}

	public static string AIImportSections {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567916)); }
	}

	public static string AIImportSections_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567916), ci);
	}

	public static string AIImportSectionsHeader {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568083)); }
	}

	public static string AIImportSectionsHeader_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568083), ci);
	}

	public static string AIImportSendReport {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568120)); }
	}

	public static string AIImportSendReport_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568120), ci);
	}

	public static string AIImportTechnicalDetails {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568029)); }
	}

	public static string AIImportTechnicalDetails_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568029), ci);
	}

	public static string AIImportTipsLink {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568064)); }
	}

	public static string AIImportTipsLink_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568064), ci);
	}

	public static string AIImportUploadDescription {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568039)); }
	}

	public static string AIImportUploadDescription_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568039), ci);
	}

	public static string AIImportUploadHeader {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567687)); }
	}

	public static string AIImportUploadHeader_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567687), ci);
	}

	public static string AIJazykNepodporujeme {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567726)); }
	}

	public static string AIJazykNepodporujeme_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567726), ci);
	}

	public static string AILimitDaily {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567633)); }
	}

	public static string AILimitDaily_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567633), ci);
	}

	public static string AILimitMonthly {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567680)); }
	}

	public static string AILimitMonthly_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567680), ci);
	}

	public static string AIMesicniLimit {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567657)); }
	}

	public static string AIMesicniLimit_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567657), ci);
	}

	/// <summary>
	/// The paired overload of this property does not follow the trailing underscore pattern used
	/// elsewhere in the file.
	/// </summary>
	public static string AINonSDS {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567830)); }
	}

	/// <summary>
	/// This overload is named with a Culture suffix instead of a trailing underscore. Callers bind
	/// to this exact name, so renaming it for consistency breaks every call site. It still passes
	/// the same integer as the AINonSDS property above.
	/// </summary>
	public static string AINonSDSCulture(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567830), ci);
	}

	public static string AIOdesilani {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567813)); }
	}

	public static string AIOdesilani_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567813), ci);
	}

	public static string AIOdkazVideo {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567859)); }
	}

	public static string AIOdkazVideo_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567859), ci);
	}

	public static string AIPonechat {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567842)); }
	}

	public static string AIPonechat_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567842), ci);
	}

	public static string AIPonechatNote {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567759)); }
	}

	public static string AIPonechatNote_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567759), ci);
	}

	public static string AIPopisek {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567804)); }
	}

	public static string AIPopisek_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567804), ci);
	}

	public static string AIPotrebujePredplatne {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567788)); }
	}

	public static string AIPotrebujePredplatne_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567788), ci);
	}

	public static string AIPrekrocenLimit {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567440)); }
	}

	public static string AIPrekrocenLimit_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567440), ci);
	}

	public static string AIScan {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567479)); }
	}

	public static string AIScan_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567479), ci);
	}

	public static string AIServerNedostupny {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567468)); }
	}

	public static string AIServerNedostupny_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567468), ci);
	}

	public static string AIStaraVerze {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567377)); }
	}

	public static string AIStaraVerze_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567377), ci);
	}

	/// <summary>
	/// AIUpozorneni1 and AIUpozorneni2 are separate entries with separate integers. Changing one
	/// leaves the other's text untouched.
	/// </summary>
	public static string AIUpozorneni1 {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567424)); }
	}

	public static string AIUpozorneni1_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567424), ci);
	}

	public static string AIUpozorneni2 {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567404)); }
	}

	public static string AIUpozorneni2_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567404), ci);
	}

	public static string AIVytvoritNovy {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567576)); }
	}

	public static string AIVytvoritNovy_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567576), ci);
	}

	public static string AIVytvoritNovyNote {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567553)); }
	}

	public static string AIVytvoritNovyNote_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567553), ci);
	}

	public static string AIWorking {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567594)); }
	}

	public static string AIWorking_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567594), ci);
	}

	public static string Aktivace {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567514)); }
	}

	public static string Aktivace_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567514), ci);
	}

	public static string AktivaceDemoverze {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567497)); }
	}

	public static string AktivaceDemoverze_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567497), ci);
	}

	public static string AktivaceDokola {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543567537)); }
	}

	public static string AktivaceDokola_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543567537), ci);
	}

	public static string AktivaceNorreRex {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569246)); }
	}

	public static string AktivaceNorreRex_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569246), ci);
	}

	public static string AktivaceUctu {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569224)); }
	}

	public static string AktivaceUctu_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569224), ci);
	}

	public static string AktivacniKlic {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569267)); }
	}

	public static string AktivacniKlic_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569267), ci);
	}

	public static string AktivacniKod {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569183)); }
	}

	public static string AktivacniKod_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569183), ci);
	}

	public static string AktivniFiltr {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569166)); }
	}

	public static string AktivniFiltr_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569166), ci);
	}

	public static string AktivniFiltr2 {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569209)); }
	}

	public static string AktivniFiltr2_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569209), ci);
	}

	public static string AktivniStaty {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569189)); }
	}

	public static string AktivniStaty_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569189), ci);
	}

	public static string AktivniUzivatele {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569364)); }
	}

	public static string AktivniUzivatele_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569364), ci);
	}

	public static string AktivovaneStaty {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569403)); }
	}

	public static string AktivovaneStaty_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569403), ci);
	}

	public static string Aktivovano {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569381)); }
	}

	public static string Aktivovano_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569381), ci);
	}

	public static string AktivovanyKal {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569302)); }
	}

	public static string AktivovanyKal_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569302), ci);
	}

	public static string Aktivovat {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569282)); }
	}

	public static string Aktivovat_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569282), ci);
	}

	public static string AktivovatStaty {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569330)); }
	}

	public static string AktivovatStaty_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569330), ci);
	}

	public static string Aktualizace {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568987)); }
	}

	public static string Aktualizace_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568987), ci);
	}

	/// <summary>
	/// Aktualizace, Aktualizace12, Aktualizace12nenavazujici and Aktualizace3 are separate entries,
	/// each with its own integer. The digits in the names do not select anything at run time; only
	/// the integer passed to ResourceKeys.ac decides which text is returned.
	/// </summary>
	public static string Aktualizace12 {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568969)); }
	}

	public static string Aktualizace12_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568969), ci);
	}

	public static string Aktualizace12nenavazujici {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569013)); }
	}

	public static string Aktualizace12nenavazujici_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569013), ci);
	}

	public static string Aktualizace3 {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568917)); }
	}

	public static string Aktualizace3_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568917), ci);
	}

	public static string AktualizaceBrzoVyprsi {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568900)); }
	}

	public static string AktualizaceBrzoVyprsi_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568900), ci);
	}

	public static string AktualizaceDo {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568936)); }
	}

	public static string AktualizaceDo_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568936), ci);
	}

	public static string AktualizaceLatekNeni {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569108)); }
	}

	public static string AktualizaceLatekNeni_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569108), ci);
	}

	public static string AktualizaceLatekProvest {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569143)); }
	}

	public static string AktualizaceLatekProvest_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569143), ci);
	}

	public static string AktualizaceProgramu {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569049)); }
	}

	public static string AktualizaceProgramu_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569049), ci);
	}

	public static string AktualizaceProgramuPopis {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569087)); }
	}

	public static string AktualizaceProgramuPopis_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569087), ci);
	}

	public static string AktualizaceVyprseli {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543569058)); }
	}

	public static string AktualizaceVyprseli_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543569058), ci);
	}

	public static string AktualizovanaLatka {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568712)); }
	}

	public static string AktualizovanaLatka_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568712), ci);
	}

	public static string Aktualizovane {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568749)); }
	}

	public static string Aktualizovane_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568749), ci);
	}

	public static string AktualizovaneLatky {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568665)); }
	}

	public static string AktualizovaneLatky_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568665), ci);
	}

	public static string Aktualizovat {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568642)); }
	}

	public static string Aktualizovat_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568642), ci);
	}

	public static string AktualizovatEtiketu {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568685)); }
	}

	public static string AktualizovatEtiketu_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568685), ci);
	}

	public static string AktualizovatInstrukce {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568851)); }
	}

	public static string AktualizovatInstrukce_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568851), ci);
	}

	public static string AktualizovatLatku {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568887)); }
	}

	public static string AktualizovatLatku_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568887), ci);
	}

	public static string AktualizovatLatkyAutomaticky {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568799)); }
	}

	public static string AktualizovatLatkyAutomaticky_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568799), ci);
	}

	public static string AktualizovatLatkyBL {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568830)); }
	}

	public static string AktualizovatLatkyBL_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568830), ci);
	}

	public static string AktualizovatLatkyManualne {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568804)); }
	}

	public static string AktualizovatLatkyManualne_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568804), ci);
	}

	public static string AkutniChronicka {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568452)); }
	}

	public static string AkutniChronicka_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568452), ci);
	}

	/// <summary>
	/// The paired overload of this property is also named with a Culture suffix rather than a
	/// trailing underscore.
	/// </summary>
	public static string AkutniProZivotni {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568494)); }
	}

	/// <summary>
	/// The Culture suffix is the name callers use, so it must stay as is. The overload passes the
	/// same integer as the AkutniProZivotni property above, so both forms resolve to the same
	/// entry.
	/// </summary>
	public static string AkutniProZivotniCulture(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568494), ci);
	}

	public static string AkutniUcinkyMistni {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568405)); }
	}

	public static string AkutniUcinkyMistni_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568405), ci);
	}

	public static string AkutniUcinkySystemove {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568446)); }
	}

	public static string AkutniUcinkySystemove_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568446), ci);
	}

	public static string AlertZmenaNaLatky {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568418)); }
	}

	public static string AlertZmenaNaLatky_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568418), ci);
	}

	public static string AllCountries {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568586)); }
	}

	public static string AllCountries_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568586), ci);
	}

	public static string AlternativniZneniP {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568629)); }
	}

	public static string AlternativniZneniP_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568629), ci);
	}

	/// <summary>
	/// The overload for this property follows the Culture suffix naming as well.
	/// </summary>
	public static string Ano {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568542)); }
	}

	/// <summary>
	/// AnoCulture is the culture-specific form of Ano and must keep the same integer as the
	/// property. Renaming it to the underscore form breaks existing callers.
	/// </summary>
	public static string AnoCulture(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568542), ci);
	}

	public static string ApiInvalidToken {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568532)); }
	}

	public static string ApiInvalidToken_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568532), ci);
	}

	public static string AraCenikSleva {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568574)); }
	}

	public static string AraCenikSleva_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568574), ci);
	}

	public static string AraCenikStatNavic {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543568554)); }
	}

	public static string AraCenikStatNavic_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543568554), ci);
	}

	public static string AraCenikUzivatelNavic {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566162)); }
	}

	public static string AraCenikUzivatelNavic_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566162), ci);
	}

	public static string AraNotification {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566198)); }
	}

	public static string AraNotification_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566198), ci);
	}

	public static string AraNotificationTaskName {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566112)); }
	}

	public static string AraNotificationTaskName_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566112), ci);
	}

	public static string AraTlacitkoAktivovat {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566082)); }
	}

	public static string AraTlacitkoAktivovat_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566082), ci);
	}

	public static string AraTlacitkoAktivovatBlue {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566117)); }
	}

	public static string AraTlacitkoAktivovatBlue_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566117), ci);
	}

	public static string AraTlacitkoAktivovatLink {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566280)); }
	}

	public static string AraTlacitkoAktivovatLink_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566280), ci);
	}

	public static string AraTlacitkoDomluvitSchuzku {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566311)); }
	}

	public static string AraTlacitkoDomluvitSchuzku_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566311), ci);
	}

	public static string AraTlacitkoDomluvitSkype {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566216)); }
	}

	public static string AraTlacitkoDomluvitSkype_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566216), ci);
	}

	public static string AraTlacitkoPortalLink {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566247)); }
	}

	public static string AraTlacitkoPortalLink_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566247), ci);
	}

	public static string AraTlacitkoPrejitNaYouTube {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543565899)); }
	}

	public static string AraTlacitkoPrejitNaYouTube_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543565899), ci);
	}

	public static string AraTlacitkoStahnout {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543565932)); }
	}

	public static string AraTlacitkoStahnout_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543565932), ci);
	}

	public static string AraTlacitkoStahnoutLink {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543565842)); }
	}

	public static string AraTlacitkoStahnoutLink_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543565842), ci);
	}

	public static string AraTlacitkoTrial {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543565876)); }
	}

	public static string AraTlacitkoTrial_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543565876), ci);
	}

	/// <summary>
	/// AraTlacitkoTrial and AraTlacitkoTrial2 are distinct entries with distinct integers. Changing
	/// one does not affect the other.
	/// </summary>
	public static string AraTlacitkoTrial2 {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566043)); }
	}

	public static string AraTlacitkoTrial2_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566043), ci);
	}

	/// <summary>
	/// This is the last pair in this file. Further entries of the same class live in other partial
	/// files, so adding a member here with a name already used elsewhere in the class fails to
	/// compile.
	/// </summary>
	public static string AraTlacitkoUFI {
		get { return GetResourceManager().GetString(ResourceKeys.ac(-1543566019)); }
	}

	public static string AraTlacitkoUFI_(CultureInfo ci) {
		return GetResourceManager().GetString(ResourceKeys.ac(-1543566019), ci);
	}
}
