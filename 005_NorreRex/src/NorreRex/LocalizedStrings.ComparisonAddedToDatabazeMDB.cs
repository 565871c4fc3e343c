/*
 * Exposes localized interface texts as static members of the partial class LocalizedStrings, each
 * resolved on demand through GetResourceManager(). Nearly every entry comes as a pair: a read-only
 * property that looks up the text under the current UI culture, and a method named with a trailing
 * underscore that takes a CultureInfo and looks up the same entry for that culture. Both members
 * of a pair pass the same integer to ResourceKeys.Get, and its result is the name handed to
 * GetString, so the integer, not the member name, decides which entry is read. Nothing is cached
 * or shared besides GetResourceManager(), each access repeats the full lookup, and no call order
 * is required.
 */
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

// ReSharper disable InconsistentNaming

public partial class LocalizedStrings{
    /// <summary>
    /// The getter runs a three-step chain on every read: GetResourceManager() supplies the manager,
    /// ResourceKeys.Get(-1543724514) supplies the resource name, and GetString(name) looks that
    /// name up under the thread's CurrentUICulture at that moment. Nothing is stored, so reading
    /// ComparisonAdded before and after switching CurrentUICulture can give two different texts.
    /// </summary>
    public static string ComparisonAdded{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724514));}}
    
    /// <summary>
    /// Passes the same number as ComparisonAdded, so both members read one entry and differ only in
    /// which culture is searched. With a null ci, GetString falls back to CurrentUICulture, so
    /// ComparisonAdded_(null) returns the same text as the ComparisonAdded property.
    /// </summary>
    public static string ComparisonAdded_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724514),ci);}
    
    /// <summary>
    /// Culture fallback happens inside GetString, not here. For example, if the UI culture is
    /// cs-CZ, the lookup tries cs-CZ resources first, then cs, then the neutral resources, and the
    /// first set that holds this entry wins.
    /// </summary>
    public static string ComparisonAddedCount{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724428));}}
    
    /// <summary>
    /// If no culture along the fallback chain holds the entry, GetString returns null instead of
    /// throwing. Any caller that formats, concatenates or measures this text has to cope with a
    /// null result.
    /// </summary>
    public static string ComparisonAddedCount_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724428),ci);}
    
    /// <summary>
    /// Renaming this property leaves the lookup unchanged, because only the number -1543724463
    /// reaches ResourceKeys.Get. Editing that number points the property at a different entry
    /// without any compile-time signal.
    /// </summary>
    public static string ComparisonApplySelection{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724463));}}
    
    /// <summary>
    /// Must keep the exact number used by ComparisonApplySelection. If only one of the two lines is
    /// edited, the culture-specific call and the current-culture property silently return different
    /// entries.
    /// </summary>
    public static string ComparisonApplySelection_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724463),ci);}
    
    /// <summary>
    /// The property form takes no arguments, so it can be read wherever a static string property is
    /// accepted. The culture is taken implicitly from the calling thread, never from the caller.
    /// </summary>
    public static string ComparisonClassificationHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724114));}}
    
    public static string ComparisonClassificationHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724114),ci);}
    
    /// <summary>
    /// The Header and Summary names around here each carry a distinct number, so they are separate
    /// entries. Reusing one number for two names would make both names show the same text.
    /// </summary>
    public static string ComparisonClassificationSummary{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724139));}}
    
    public static string ComparisonClassificationSummary_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724139),ci);}
    
    /// <summary>
    /// The integer passed is the only input that differs between getters. This lets the body be
    /// copied for a new entry as long as the number is replaced with the new entry's own value.
    /// </summary>
    public static string ComparisonCollectionCount{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724037));}}
    
    public static string ComparisonCollectionCount_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724037),ci);}
    
    /// <summary>
    /// This error text is fetched through the same lookup as every other entry. If the manager
    /// finds no usable resources at all, GetString throws MissingManifestResourceException, so
    /// reading this inside a catch block can raise a second exception there.
    /// </summary>
    public static string ComparisonDisplayError{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724069));}}
    
    /// <summary>
    /// A caller can pass an explicit culture here to get the error text in a language other than
    /// the running thread's. For example, passing CultureInfo.InvariantCulture searches the neutral
    /// resources directly.
    /// </summary>
    public static string ComparisonDisplayError_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724069),ci);}
    
    public static string ComparisonDocumentSummary{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724234));}}
    
    public static string ComparisonDocumentSummary_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724234),ci);}
    
    /// <summary>
    /// ComparisonChangeCount and ComparisonChangedItems have similar names but pass different
    /// numbers, -1543724266 and -1543724174. Editing one pair has no effect on the other.
    /// </summary>
    public static string ComparisonChangeCount{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724266));}}
    
    public static string ComparisonChangeCount_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724266),ci);}
    
    public static string ComparisonChangedItems{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724174));}}
    
    public static string ComparisonChangedItems_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724174),ci);}
    
    /// <summary>
    /// GetString throws InvalidOperationException if the entry found under this name holds
    /// something other than a string. The getter passes that exception through unchanged.
    /// </summary>
    public static string ComparisonLoadError{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543724207));}}
    
    public static string ComparisonLoadError_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543724207),ci);}
    
    /// <summary>
    /// Each read goes through GetResourceManager() and ResourceKeys.Get again. Reading this inside
    /// a tight loop repeats the lookup on every pass, while a local copy keeps the value fixed even
    /// if the UI culture changes mid-loop.
    /// </summary>
    public static string ComparisonLoading{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721813));}}
    
    public static string ComparisonLoading_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721813),ci);}
    
    /// <summary>
    /// No trimming, formatting or substitution is applied here. The caller receives exactly the
    /// stored text, or null when the lookup finds nothing.
    /// </summary>
    public static string ComparisonLoadingTimeout{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721853));}}
    
    public static string ComparisonLoadingTimeout_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721853),ci);}
    
    /// <summary>
    /// Members read independently of one another. A missing entry only affects the member that
    /// names it; the surrounding getters still resolve normally.
    /// </summary>
    public static string ComparisonMissingCas{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721760));}}
    
    public static string ComparisonMissingCas_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721760),ci);}
    
    public static string ComparisonModifiedCount{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721731));}}
    
    public static string ComparisonModifiedCount_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721731),ci);}
    
    /// <summary>
    /// Because nothing is cached, the text reflects the resources available when the getter runs.
    /// Changing CurrentUICulture later in the same session takes effect on the next read without
    /// any reset.
    /// </summary>
    public static string ComparisonNoChanges{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721765));}}
    
    public static string ComparisonNoChanges_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721765),ci);}
    
    /// <summary>
    /// The method overloads take CultureInfo rather than a culture name string. A caller holding a
    /// name such as "de-DE" has to build the CultureInfo first, for example with
    /// CultureInfo.GetCultureInfo.
    /// </summary>
    public static string ComparisonNoProperties{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721931));}}
    
    public static string ComparisonNoProperties_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721931),ci);}
    
    public static string ComparisonOnlyChanges{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721968));}}
    
    public static string ComparisonOnlyChanges_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721968),ci);}
    
    /// <summary>
    /// ComparisonRemoved and ComparisonRemovedCount are separate entries with separate numbers,
    /// -1543721876 and -1543721916. The Count suffix here is only part of the name and does not
    /// change how the text is fetched.
    /// </summary>
    public static string ComparisonRemoved{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721876));}}
    
    public static string ComparisonRemoved_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721876),ci);}
    
    public static string ComparisonRemovedCount{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721916));}}
    
    public static string ComparisonRemovedCount_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721916),ci);}
    
    /// <summary>
    /// As with the other error texts, this getter can itself throw if the resource lookup fails. It
    /// never returns a fallback message on its own.
    /// </summary>
    public static string ComparisonRenderError{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721565));}}
    
    public static string ComparisonRenderError_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721565),ci);}
    
    /// <summary>
    /// Members are static, so no LocalizedStrings instance is created or needed. All callers share
    /// whatever the manager holds and get the same result for the same culture.
    /// </summary>
    public static string ComparisonSelectedLanguage{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721537));}}
    
    public static string ComparisonSelectedLanguage_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721537),ci);}
    
    public static string ComparisonSelectedName{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721570));}}
    
    public static string ComparisonSelectedName_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721570),ci);}
    
    /// <summary>
    /// The order in which members are declared has no effect on what they return. The numbers are
    /// not in sequence with the names, so a new entry can be placed anywhere in the class.
    /// </summary>
    public static string ComparisonStatement{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721475));}}
    
    public static string ComparisonStatement_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721475),ci);}
    
    public static string ComparisonSubstancesHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721513));}}
    
    public static string ComparisonSubstancesHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721513),ci);}
    
    public static string ComparisonSubstancesSummary{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721674));}}
    
    public static string ComparisonSubstancesSummary_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721674),ci);}
    
    /// <summary>
    /// The Header and Summary entries are fetched one at a time. A screen that shows both runs two
    /// full, independent lookups.
    /// </summary>
    public static string ComparisonTextsHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721704));}}
    
    public static string ComparisonTextsHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721704),ci);}
    
    public static string ComparisonTextsSummary{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721612));}}
    
    public static string ComparisonTextsSummary_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721612),ci);}
    
    /// <summary>
    /// Follows the same property-plus-overload pattern as the other entries. Changes to lookup
    /// behavior belong in GetResourceManager or ResourceKeys, not in each getter.
    /// </summary>
    public static string ComparisonUnknownAtp{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721645));}}
    
    public static string ComparisonUnknownAtp_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721645),ci);}
    
    public static string ComparisonUnknownProperty{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721300));}}
    
    public static string ComparisonUnknownProperty_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721300),ci);}
    
    public static string ComparisonUnnamedSubstance{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721332));}}
    
    public static string ComparisonUnnamedSubstance_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721332),ci);}
    
    /// <summary>
    /// Returns a fresh lookup result on each read. Binding this to a UI element gives the value at
    /// binding time, and a later culture change shows up only if the binding reads the property
    /// again.
    /// </summary>
    public static string ComparisonWindowHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721233));}}
    
    public static string ComparisonWindowHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721233),ci);}
    
    /// <summary>
    /// The ComparisonWithManual entries each pass their own number. Adding another entry to this
    /// family needs a new number and a matching pair of members, both carrying that number.
    /// </summary>
    public static string ComparisonWithManualAutoLegislation{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721270));}}
    
    public static string ComparisonWithManualAutoLegislation_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721270),ci);}
    
    public static string ComparisonWithManualConstantWatch{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721420));}}
    
    public static string ComparisonWithManualConstantWatch_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721420),ci);}
    
    public static string ComparisonWithManualExpensiveTranslations{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721444));}}
    
    public static string ComparisonWithManualExpensiveTranslations_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721444),ci);}
    
    public static string ComparisonWithManualFastCreation{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721396));}}
    
    public static string ComparisonWithManualFastCreation_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721396),ci);}
    
    public static string ComparisonWithManualFullHistory{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721035));}}
    
    public static string ComparisonWithManualFullHistory_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721035),ci);}
    
    /// <summary>
    /// ComparisonWithManualHeader, ComparisonWithManualHeaderSoftware and
    /// ComparisonWithManualHeaderTraditional share a name prefix but pass three different numbers.
    /// Each one returns its own entry.
    /// </summary>
    public static string ComparisonWithManualHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721061));}}
    
    public static string ComparisonWithManualHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721061),ci);}
    
    public static string ComparisonWithManualHeaderSoftware{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720966));}}
    
    public static string ComparisonWithManualHeaderSoftware_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720966),ci);}
    
    public static string ComparisonWithManualHeaderTraditional{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721179));}}
    
    public static string ComparisonWithManualHeaderTraditional_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721179),ci);}
    
    public static string ComparisonWithManualInstantLabels{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721199));}}
    
    public static string ComparisonWithManualInstantLabels_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721199),ci);}
    
    public static string ComparisonWithManualLimitedVersioning{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543721095));}}
    
    public static string ComparisonWithManualLimitedVersioning_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543721095),ci);}
    
    /// <summary>
    /// This is an ordinary single entry like its neighbors. Whatever it names, it is fetched the
    /// same way, and its culture is chosen by the caller through the overload below.
    /// </summary>
    public static string ComparisonWithManualMultilingual{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722843));}}
    
    public static string ComparisonWithManualMultilingual_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722843),ci);}
    
    public static string ComparisonWithManualSeparateLabels{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722870));}}
    
    public static string ComparisonWithManualSeparateLabels_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722870),ci);}
    
    public static string ComparisonWithManualTimeConsuming{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722763));}}
    
    public static string ComparisonWithManualTimeConsuming_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722763),ci);}
    
    /// <summary>
    /// The six Concentration members look up six separate entries. Choosing between them happens in
    /// the callers, not here; each getter only returns its text.
    /// </summary>
    public static string ConcentrationAboveGenericCutOff{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722787));}}
    
    public static string ConcentrationAboveGenericCutOff_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722787),ci);}
    
    public static string ConcentrationAboveSpecificCutOff{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543723005));}}
    
    public static string ConcentrationAboveSpecificCutOff_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543723005),ci);}
    
    public static string ConcentrationBelowGenericCutOff{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722904));}}
    
    public static string ConcentrationBelowGenericCutOff_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722904),ci);}
    
    public static string ConcentrationBelowSpecificCutOff{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722930));}}
    
    public static string ConcentrationBelowSpecificCutOff_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722930),ci);}
    
    public static string ConcentrationEqualGenericCutOff{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722569));}}
    
    public static string ConcentrationEqualGenericCutOff_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722569),ci);}
    
    public static string ConcentrationEqualSpecificCutOff{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722595));}}
    
    public static string ConcentrationEqualSpecificCutOff_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722595),ci);}
    
    /// <summary>
    /// ConnectionFast, ConnectionPoor and ConnectionSlow are separate lookups with no shared state.
    /// A caller choosing among them pays one lookup per chosen text.
    /// </summary>
    public static string ConnectionFast{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722558));}}
    
    public static string ConnectionFast_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722558),ci);}
    
    public static string ConnectionPoor{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722535));}}
    
    public static string ConnectionPoor_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722535),ci);}
    
    public static string ConnectionSlow{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722708));}}
    
    public static string ConnectionSlow_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722708),ci);}
    
    /// <summary>
    /// ConstituentType and its Additive and Impurity variants are distinct entries. The base name
    /// is not a prefix used to build the others' keys; every getter passes a full number of its
    /// own.
    /// </summary>
    public static string ConstituentType{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722749));}}
    
    public static string ConstituentType_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722749),ci);}
    
    public static string ConstituentTypeAdditive{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722727));}}
    
    public static string ConstituentTypeAdditive_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722727),ci);}
    
    public static string ConstituentTypeImpurity{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722633));}}
    
    public static string ConstituentTypeImpurity_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722633),ci);}
    
    /// <summary>
    /// The long ContextInfo names are only C# identifiers. Their length has no bearing on the
    /// lookup, which depends only on the number passed to ResourceKeys.Get.
    /// </summary>
    public static string ContextInfoCardShippingCompaniesDescription{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722667));}}
    
    public static string ContextInfoCardShippingCompaniesDescription_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722667),ci);}
    
    public static string ContextInfoCardToxicologyCentersDescription{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722361));}}
    
    public static string ContextInfoCardToxicologyCentersDescription_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722361),ci);}
    
    public static string ContextInfoSectionCardConsumersDescription{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722247));}}
    
    public static string ContextInfoSectionCardConsumersDescription_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722247),ci);}
    
    /// <summary>
    /// The Header and Description entries for one card are fetched separately. If one is missing,
    /// GetString returns null for it while the other still resolves.
    /// </summary>
    public static string ContextInfoSectionCardConsumersHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722456));}}
    
    public static string ContextInfoSectionCardConsumersHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722456),ci);}
    
    public static string ContextInfoSectionCardEmployeesDescription{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722476));}}
    
    public static string ContextInfoSectionCardEmployeesDescription_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722476),ci);}
    
    public static string ContextInfoSectionCardEmployeesHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722425));}}
    
    public static string ContextInfoSectionCardEmployeesHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722425),ci);}
    
    public static string ContextInfoSectionCardEmployersDescription{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722061));}}
    
    public static string ContextInfoSectionCardEmployersDescription_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722061),ci);}
    
    public static string ContextInfoSectionCardEmployersHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722014));}}
    
    public static string ContextInfoSectionCardEmployersHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722014),ci);}
    
    public static string ContextInfoSectionCardLaboratoriesDescription{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722034));}}
    
    public static string ContextInfoSectionCardLaboratoriesDescription_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722034),ci);}
    
    public static string ContextInfoSectionCardLaboratoriesHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722238));}}
    
    public static string ContextInfoSectionCardLaboratoriesHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722238),ci);}
    
    public static string ContextInfoSectionCardShippingCompaniesHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543722125));}}
    
    public static string ContextInfoSectionCardShippingCompaniesHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543722125),ci);}
    
    public static string ContextInfoSectionCardToxicologyCentersHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719769));}}
    
    public static string ContextInfoSectionCardToxicologyCentersHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719769),ci);}
    
    /// <summary>
    /// Reading the section header does not load or prefetch the card texts around it. Every member
    /// resolves only its own entry, and only when it is called.
    /// </summary>
    public static string ContextInfoSectionHeader{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719781));}}
    
    public static string ContextInfoSectionHeader_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719781),ci);}
    
    public static string ContextInfoSectionSdsInfo{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719688));}}
    
    public static string ContextInfoSectionSdsInfo_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719688),ci);}
    
    /// <summary>
    /// Continue is a valid member name because C# keywords are lowercase and case-sensitive, so it
    /// does not clash with the continue statement.
    /// </summary>
    public static string Continue{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719720));}}
    
    public static string Continue_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719720),ci);}
    
    /// <summary>
    /// Like every property here, this has only a getter. The text cannot be overridden through
    /// LocalizedStrings at runtime; changing it means changing the resources.
    /// </summary>
    public static string ControlParametersTab{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719895));}}
    
    public static string ControlParametersTab_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719895),ci);}
    
    /// <summary>
    /// Copy, Cut and CtrlC below are separate entries with separate numbers. Nothing in the lookup
    /// ties a command text to its shortcut text.
    /// </summary>
    public static string Copy{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719934));}}
    
    public static string Copy_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719934),ci);}
    
    /// <summary>
    /// The CountriesFaq members come in Text and Title pairs, but each half carries its own number.
    /// Swapping the numbers between a Title and its Text would swap what the two show.
    /// </summary>
    public static string CountriesFaqAddingCountryText{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719921));}}
    
    public static string CountriesFaqAddingCountryText_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719921),ci);}
    
    public static string CountriesFaqAddingCountryTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719821));}}
    
    public static string CountriesFaqAddingCountryTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719821),ci);}
    
    public static string CountriesFaqLegislationText{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719850));}}
    
    public static string CountriesFaqLegislationText_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719850),ci);}
    
    public static string CountriesFaqLegislationTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719496));}}
    
    public static string CountriesFaqLegislationTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719496),ci);}
    
    /// <summary>
    /// The culture overload accepts any CultureInfo. For a culture with no resources of its own,
    /// fallback continues to the parent and then the neutral resources, so the call still returns
    /// text when a neutral entry exists.
    /// </summary>
    public static string CountriesFaqSdsInactiveCountryText{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719523));}}
    
    public static string CountriesFaqSdsInactiveCountryText_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719523),ci);}
    
    public static string CountriesFaqSdsInactiveCountryTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719484));}}
    
    public static string CountriesFaqSdsInactiveCountryTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719484),ci);}
    
    public static string CountriesFaqSdsText{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719634));}}
    
    public static string CountriesFaqSdsText_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719634),ci);}
    
    public static string CountriesFaqSdsTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719672));}}
    
    public static string CountriesFaqSdsTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719672),ci);}
    
    public static string CountriesFaqTransText{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719579));}}
    
    public static string CountriesFaqTransText_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719579),ci);}
    
    public static string CountriesFaqTransTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719615));}}
    
    public static string CountriesFaqTransTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719615),ci);}
    
    public static string CountriesFaqUserPhrasesText{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719588));}}
    
    public static string CountriesFaqUserPhrasesText_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719588),ci);}
    
    public static string CountriesFaqUserPhrasesTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719234));}}
    
    public static string CountriesFaqUserPhrasesTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719234),ci);}
    
    /// <summary>
    /// CountriesHow is its own entry, separate from the CountriesHowCreate, Pick, Trans and Updated
    /// pairs that follow. No member composes its text from another.
    /// </summary>
    public static string CountriesHow{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719197));}}
    
    public static string CountriesHow_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719197),ci);}
    
    public static string CountriesHowCreateContent{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719180));}}
    
    public static string CountriesHowCreateContent_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719180),ci);}
    
    public static string CountriesHowCreateTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719212));}}
    
    public static string CountriesHowCreateTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719212),ci);}
    
    public static string CountriesHowPickContent{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719374));}}
    
    public static string CountriesHowPickContent_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719374),ci);}
    
    public static string CountriesHowPickTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719408));}}
    
    public static string CountriesHowPickTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719408),ci);}
    
    public static string CountriesHowTransContent{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719316));}}
    
    public static string CountriesHowTransContent_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719316),ci);}
    
    public static string CountriesHowTransTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719347));}}
    
    public static string CountriesHowTransTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719347),ci);}
    
    public static string CountriesHowUpdatedContent{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719000));}}
    
    public static string CountriesHowUpdatedContent_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719000),ci);}
    
    public static string CountriesHowUpdatedTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719029));}}
    
    public static string CountriesHowUpdatedTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719029),ci);}
    
    /// <summary>
    /// The returned string is whatever the lookup yields. Callers that change it work on their own
    /// reference, since .NET strings are immutable and the stored resource is not affected.
    /// </summary>
    public static string CountriesTitle{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543718936));}}
    
    public static string CountriesTitle_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543718936),ci);}
    
    public static string CreateSubstance{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543718913));}}
    
    public static string CreateSubstance_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543718913),ci);}
    
    /// <summary>
    /// CtrlC is an ordinary entry name and triggers no key handling. It only returns text for
    /// display.
    /// </summary>
    public static string CtrlC{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543718955));}}
    
    public static string CtrlC_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543718955),ci);}
    
    public static string CustomData{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719135));}}
    
    public static string CustomData_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719135),ci);}
    
    public static string CustomField{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719120));}}
    
    public static string CustomField_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719120),ci);}
    
    public static string CustomSelection{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719166));}}
    
    public static string CustomSelection_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719166),ci);}
    
    public static string CustomValue{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719144));}}
    
    public static string CustomValue_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719144),ci);}
    
    public static string Cut{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719062));}}
    
    public static string Cut_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719062),ci);}
    
    /// <summary>
    /// Dalsi and the Dalsi-prefixed names below are separate entries. The prefix does not group
    /// them in the lookup; each passes its own number.
    /// </summary>
    public static string Dalsi{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719052));}}
    
    public static string Dalsi_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719052),ci);}
    
    public static string DalsiNastaveni{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719104));}}
    
    public static string DalsiNastaveni_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719104),ci);}
    
    public static string DalsiObchodniNazev{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543719081));}}
    
    public static string DalsiObchodniNazev_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543719081),ci);}
    
    public static string DalsiStat{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720786));}}
    
    public static string DalsiStat_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720786),ci);}
    
    /// <summary>
    /// The lookup reads the number each time the member runs, so nothing here depends on when
    /// LocalizedStrings is first touched.
    /// </summary>
    public static string DalsiUpozorneni{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720770));}}
    
    public static string DalsiUpozorneni_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720770),ci);}
    
    public static string DalsiUzivatel{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720812));}}
    
    public static string DalsiUzivatel_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720812),ci);}
    
    public static string DangerZone{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720728));}}
    
    public static string DangerZone_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720728),ci);}
    
    /// <summary>
    /// DarkMode only returns a text and reads no setting. Any switch between themes lives outside
    /// these getters.
    /// </summary>
    public static string DarkMode{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720709));}}
    
    public static string DarkMode_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720709),ci);}
    
    public static string Data{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720760));}}
    
    public static string Data_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720760),ci);}
    
    /// <summary>
    /// DatabazeAzure and the Databaze-prefixed members below are separate lookups. Each resolves
    /// only the entry its own number names.
    /// </summary>
    public static string DatabazeAzure{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720747));}}
    
    public static string DatabazeAzure_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720747),ci);}
    
    /// <summary>
    /// Because overloads here are named with a trailing underscore, the method for this entry is
    /// DatabazeChybna_. A new property named DatabazeChybna_ would clash with that method, since C#
    /// does not let a property and a method in one class share a name.
    /// </summary>
    public static string DatabazeChybna{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720919));}}
    
    public static string DatabazeChybna_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720919),ci);}
    
    /// <summary>
    /// DatabazeChybna_1 is a different entry from DatabazeChybna, with its own number, -1543720900.
    /// Its culture overload becomes DatabazeChybna_1_, following the same trailing-underscore
    /// pattern.
    /// </summary>
    public static string DatabazeChybna_1{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720900));}}
    
    public static string DatabazeChybna_1_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720900),ci);}
    
    /// <summary>
    /// Like the other getters, this returns null rather than an empty string when no culture holds
    /// the entry. An empty result appears only if the stored text itself is empty.
    /// </summary>
    public static string DatabazeJinyUzivatel{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720939));}}
    
    public static string DatabazeJinyUzivatel_(CultureInfo ci){return GetResourceManager().GetString(ResourceKeys.Get(-1543720939),ci);}
    
    /// <summary>
    /// This entry is exposed only as a property, so its text always follows the calling thread's
    /// CurrentUICulture at the time of the read. To get it for another culture, a caller would have
    /// to set that UI culture before reading.
    /// </summary>
    public static string DatabazeMDB{get{return GetResourceManager().GetString(ResourceKeys.Get(-1543720850));}}
}
