using System;

public partial class LocalizedStrings {
    
    /// <summary>
    ///   Returns the formatted resource string for ImpImportovanyKontakt using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpImportovanyKontakt_(global::System.Globalization.CultureInfo ci) {
        // The string comes back exactly as stored. No format arguments are applied here, so any
        // placeholders in the resource are left for the caller to fill.
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762840), ci);
    }
    
    /// <summary>
    /// Each entry in this class is a pair: a property that looks up without a culture, and a method
    /// with a trailing underscore that takes one. Both must pass the same integer to
    /// ResourceKeys.ac, or the two forms will return different strings.
    /// </summary>
    public static string ImpImportovatSoubor {
        get {
            // With no culture argument, the one-argument GetString decides the culture. For
            // System.Resources.ResourceManager that is the current UI culture, so two threads
            // reading this property can get different text.
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762876));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpImportovatSoubor using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpImportovatSoubor_(global::System.Globalization.CultureInfo ci) {
        // The lookup is driven by the integer, not by the member name. Renaming this method breaks
        // callers but does not change which string it returns, while changing the integer does.
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762876), ci);
    }
    
    /// <summary>
    /// The integers in this file do not rise or fall with the order of the members. Inserting or
    /// reordering accessors needs no renumbering, and no pattern should be assumed when adding a
    /// new key.
    /// </summary>
    public static string ImpImportSouboru {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762850));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpImportSouboru using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpImportSouboru_(global::System.Globalization.CultureInfo ci) {
        // If ci has no entry for this key, System.Resources.ResourceManager falls back through
        // parent cultures to the neutral resources. If the key is missing everywhere, the result
        // is null rather than an empty string.
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762850), ci);
    }
    
    public static string ImpImportuj {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762505));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpImportuj using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpImportuj_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762505), ci);
    }
    
    public static string ImpImportuji {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762551));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpImportuji using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpImportuji_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762551), ci);
    }
    
    public static string ImpKontrolaVerze {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762534));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpKontrolaVerze using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpKontrolaVerze_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762534), ci);
    }
    
    public static string impKontrolniParametry {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762445));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for impKontrolniParametry using the culture specified as an insertion parameter.
    /// </summary>
    public static string impKontrolniParametry_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762445), ci);
    }
    
    public static string ImpNekompatibilni {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762481));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpNekompatibilni using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpNekompatibilni_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762481), ci);
    }
    
    public static string Import {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762649));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Import using the culture specified as an insertion parameter.
    /// </summary>
    public static string Import_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762649), ci);
    }
    
    public static string ImportHistoriePCN {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762638));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImportHistoriePCN using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImportHistoriePCN_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762638), ci);
    }
    
    public static string ImportHistoriePCNNeuspesny {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762678));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImportHistoriePCNNeuspesny using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImportHistoriePCNNeuspesny_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762678), ci);
    }
    
    public static string ImportovatPouzeBL {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762579));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImportovatPouzeBL using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImportovatPouzeBL_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762579), ci);
    }
    
    public static string ImportovatSouborDotaz {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762619));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImportovatSouborDotaz using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImportovatSouborDotaz_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762619), ci);
    }
    
    /// <summary>
    /// ImpPonechatOba and ImpPonechatObe, just below, have near-identical names but different
    /// integers. They are separate resources, and collapsing them into one accessor would change
    /// what one set of callers sees.
    /// </summary>
    public static string ImpPonechatOba {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762271));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpPonechatOba using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpPonechatOba_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762271), ci);
    }
    
    /// <summary>
    /// Kept separate from ImpPonechatOba above because it is looked up with a different integer.
    /// </summary>
    public static string ImpPonechatObe {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762252));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpPonechatObe using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpPonechatObe_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762252), ci);
    }
    
    /// <summary>
    /// ImpPrepsat, ImpPrepsatBL, ImpPrepsatKontakt and ImpPrepsatLatku each read their own key. A
    /// shared prefix in the name does not mean a shared string.
    /// </summary>
    public static string ImpPrepsat {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762293));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpPrepsat using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpPrepsat_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762293), ci);
    }
    
    public static string ImpPrepsatBL {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762278));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpPrepsatBL using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpPrepsatBL_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762278), ci);
    }
    
    public static string ImpPrepsatKontakt {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762193));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpPrepsatKontakt using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpPrepsatKontakt_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762193), ci);
    }
    
    public static string ImpPrepsatLatku {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762233));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpPrepsatLatku using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpPrepsatLatku_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762233), ci);
    }
    
    public static string ImpPreskocit {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762211));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpPreskocit using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpPreskocit_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762211), ci);
    }
    
    /// <summary>
    /// The three ImpStejnaVolba accessors use distinct integers. Editing one resource leaves the
    /// other two unchanged.
    /// </summary>
    public static string ImpStejnaVolbaBL {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762386));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpStejnaVolbaBL using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpStejnaVolbaBL_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762386), ci);
    }
    
    public static string ImpStejnaVolbaKontakty {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762425));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpStejnaVolbaKontakty using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpStejnaVolbaKontakty_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762425), ci);
    }
    
    public static string ImpStejnaVolbaLatky {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762334));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for ImpStejnaVolbaLatky using the culture specified as an insertion parameter.
    /// </summary>
    public static string ImpStejnaVolbaLatky_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762334), ci);
    }
    
    /// <summary>
    /// This name differs in style from its neighbours, but the accessor works the same way as the
    /// rest. Only the integer links it to a resource entry.
    /// </summary>
    public static string IncorrectPhysicalState {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762308));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for IncorrectPhysicalState using the culture specified as an insertion parameter.
    /// </summary>
    public static string IncorrectPhysicalState_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762308), ci);
    }
    
    public static string Index {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762341));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Index using the culture specified as an insertion parameter.
    /// </summary>
    public static string Index_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762341), ci);
    }
    
    public static string Info {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762009));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Info using the culture specified as an insertion parameter.
    /// </summary>
    public static string Info_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762009), ci);
    }
    
    public static string InfoBL {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762000));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InfoBL using the culture specified as an insertion parameter.
    /// </summary>
    public static string InfoBL_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762000), ci);
    }
    
    public static string InfoLicence {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543761985));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InfoLicence using the culture specified as an insertion parameter.
    /// </summary>
    public static string InfoLicence_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543761985), ci);
    }
    
    public static string InfoPageDisclaimer {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762031));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InfoPageDisclaimer using the culture specified as an insertion parameter.
    /// </summary>
    public static string InfoPageDisclaimer_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762031), ci);
    }
    
    public static string InformaceOPlatbe {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543761944));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InformaceOPlatbe using the culture specified as an insertion parameter.
    /// </summary>
    public static string InformaceOPlatbe_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543761944), ci);
    }
    
    public static string InfoS29 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543761983));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InfoS29 using the culture specified as an insertion parameter.
    /// </summary>
    public static string InfoS29_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543761983), ci);
    }
    
    public static string InfoToxi {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543761969));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InfoToxi using the culture specified as an insertion parameter.
    /// </summary>
    public static string InfoToxi_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543761969), ci);
    }
    
    public static string InfoZapati {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543761956));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InfoZapati using the culture specified as an insertion parameter.
    /// </summary>
    public static string InfoZapati_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543761956), ci);
    }
    
    public static string Inhalacne {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762129));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Inhalacne using the culture specified as an insertion parameter.
    /// </summary>
    public static string Inhalacne_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762129), ci);
    }
    
    public static string InhalacneAerosoly {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762113));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InhalacneAerosoly using the culture specified as an insertion parameter.
    /// </summary>
    public static string InhalacneAerosoly_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762113), ci);
    }
    
    public static string InhalacneMlha {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762153));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InhalacneMlha using the culture specified as an insertion parameter.
    /// </summary>
    public static string InhalacneMlha_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762153), ci);
    }
    
    public static string InhalacnePary {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762069));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InhalacnePary using the culture specified as an insertion parameter.
    /// </summary>
    public static string InhalacnePary_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762069), ci);
    }
    
    public static string InhalacnePlyny {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762049));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InhalacnePlyny using the culture specified as an insertion parameter.
    /// </summary>
    public static string InhalacnePlyny_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762049), ci);
    }
    
    public static string Inorganic {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762094));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Inorganic using the culture specified as an insertion parameter.
    /// </summary>
    public static string Inorganic_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762094), ci);
    }
    
    public static string Inst01 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763806));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Inst01 using the culture specified as an insertion parameter.
    /// </summary>
    public static string Inst01_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763806), ci);
    }
    
    public static string Inst02 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763791));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Inst02 using the culture specified as an insertion parameter.
    /// </summary>
    public static string Inst02_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763791), ci);
    }
    
    public static string InstrukceKPrihlaseniDoPortalu {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763780));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InstrukceKPrihlaseniDoPortalu using the culture specified as an insertion parameter.
    /// </summary>
    public static string InstrukceKPrihlaseniDoPortalu_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763780), ci);
    }
    
    public static string InstrukcePrilozeny {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763744));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InstrukcePrilozeny using the culture specified as an insertion parameter.
    /// </summary>
    public static string InstrukcePrilozeny_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763744), ci);
    }
    
    public static string IntenzitaBarvy {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763717));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for IntenzitaBarvy using the culture specified as an insertion parameter.
    /// </summary>
    public static string IntenzitaBarvy_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763717), ci);
    }
    
    public static string InterniEvidence {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763762));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InterniEvidence using the culture specified as an insertion parameter.
    /// </summary>
    public static string InterniEvidence_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763762), ci);
    }
    
    public static string InterniPoznamkaPopisek {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763932));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InterniPoznamkaPopisek using the culture specified as an insertion parameter.
    /// </summary>
    public static string InterniPoznamkaPopisek_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763932), ci);
    }
    
    public static string InterniUdaje {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763965));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InterniUdaje using the culture specified as an insertion parameter.
    /// </summary>
    public static string InterniUdaje_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763965), ci);
    }
    
    public static string InterniZdrojDat {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763948));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InterniZdrojDat using the culture specified as an insertion parameter.
    /// </summary>
    public static string InterniZdrojDat_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763948), ci);
    }
    
    public static string Interval {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763862));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Interval using the culture specified as an insertion parameter.
    /// </summary>
    public static string Interval_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763862), ci);
    }
    
    public static string Intramuskularne {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763845));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Intramuskularne using the culture specified as an insertion parameter.
    /// </summary>
    public static string Intramuskularne_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763845), ci);
    }
    
    public static string Intraperitonealne {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763887));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Intraperitonealne using the culture specified as an insertion parameter.
    /// </summary>
    public static string Intraperitonealne_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763887), ci);
    }
    
    public static string Intravernozne {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763543));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Intravernozne using the culture specified as an insertion parameter.
    /// </summary>
    public static string Intravernozne_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763543), ci);
    }
    
    public static string InvalidationReport {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763523));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InvalidationReport using the culture specified as an insertion parameter.
    /// </summary>
    public static string InvalidationReport_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763523), ci);
    }
    
    public static string InVitro {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763564));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InVitro using the culture specified as an insertion parameter.
    /// </summary>
    public static string InVitro_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763564), ci);
    }
    
    public static string InVivo {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763486));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for InVivo using the culture specified as an insertion parameter.
    /// </summary>
    public static string InVivo_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763486), ci);
    }
    
    public static string IUCLIDLegalEntity {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763471));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for IUCLIDLegalEntity using the culture specified as an insertion parameter.
    /// </summary>
    public static string IUCLIDLegalEntity_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763471), ci);
    }
    
    public static string Jazyk {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763511));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jazyk using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jazyk_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763511), ci);
    }
    
    public static string JazykAplikace {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763499));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for JazykAplikace using the culture specified as an insertion parameter.
    /// </summary>
    public static string JazykAplikace_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763499), ci);
    }
    
    public static string JazykCilovy {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763671));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for JazykCilovy using the culture specified as an insertion parameter.
    /// </summary>
    public static string JazykCilovy_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763671), ci);
    }
    
    public static string JazykEtikety {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763653));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for JazykEtikety using the culture specified as an insertion parameter.
    /// </summary>
    public static string JazykEtikety_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763653), ci);
    }
    
    public static string JazykInfo {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763700));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for JazykInfo using the culture specified as an insertion parameter.
    /// </summary>
    public static string JazykInfo_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763700), ci);
    }
    
    public static string JazykInstrukci {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763684));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for JazykInstrukci using the culture specified as an insertion parameter.
    /// </summary>
    public static string JazykInstrukci_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763684), ci);
    }
    
    public static string JazykNavic {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763597));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for JazykNavic using the culture specified as an insertion parameter.
    /// </summary>
    public static string JazykNavic_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763597), ci);
    }
    
    public static string JazykNeodpovida {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763646));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for JazykNeodpovida using the culture specified as an insertion parameter.
    /// </summary>
    public static string JazykNeodpovida_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763646), ci);
    }
    
    /// <summary>
    /// This integer lies well apart from those around it. That does not matter to the lookup, which
    /// uses only the value passed to ResourceKeys.ac, so keep it as it is when touching
    /// neighbouring entries.
    /// </summary>
    public static string Jazyky {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543534624));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jazyky using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jazyky_(global::System.Globalization.CultureInfo ci) {
        // Must keep the same integer as the Jazyky property above.
        return GetResourceManager().GetString(ResourceKeys.ac(-1543534624), ci);
    }
    
    /// <summary>
    /// JazykyBL reads its own key, separate from Jazyky. The two are not tied to each other.
    /// </summary>
    public static string JazykyBL {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763624));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for JazykyBL using the culture specified as an insertion parameter.
    /// </summary>
    public static string JazykyBL_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763624), ci);
    }
    
    public static string JazykZdrojovy {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763287));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for JazykZdrojovy using the culture specified as an insertion parameter.
    /// </summary>
    public static string JazykZdrojovy_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763287), ci);
    }
    
    /// <summary>
    /// Each Jedn_ accessor reads its own integer. Members whose names differ by only a suffix (for
    /// example Jedn_gkg and Jedn_gkgpotravy) are still independent resources.
    /// </summary>
    public static string Jedn_gkg {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763267));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_gkg using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_gkg_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763267), ci);
    }
    
    public static string Jedn_gkgpotravy {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763318));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_gkgpotravy using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_gkgpotravy_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763318), ci);
    }
    
    public static string Jedn_gl {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763232));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_gl using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_gl_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763232), ci);
    }
    
    public static string Jedn_glycine {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763218));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_glycine using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_glycine_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763218), ci);
    }
    
    public static string Jedn_gmol {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763261));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_gmol using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_gmol_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763261), ci);
    }
    
    public static string Jedn_go2g {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763245));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_go2g using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_go2g_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763245), ci);
    }
    
    public static string Jedn_kgl {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763421));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_kgl using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_kgl_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763421), ci);
    }
    
    public static string Jedn_l {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763408));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_l using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_l_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763408), ci);
    }
    
    public static string Jedn_lkg {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763393));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_lkg using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_lkg_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763393), ci);
    }
    
    public static string Jedn_mg {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763444));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mg using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mg_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763444), ci);
    }
    
    public static string Jedn_mgcm2 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763430));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgcm2 using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgcm2_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763430), ci);
    }
    
    public static string Jedn_mgg {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763347));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgg using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgg_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763347), ci);
    }
    
    public static string Jedn_mggkreatinu {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763334));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mggkreatinu using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mggkreatinu_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763334), ci);
    }
    
    /// <summary>
    /// Jedn_mgkg and the longer Jedn_mgkg variants that follow are distinct keys. Keep each
    /// property and its underscore method on the same integer when editing any of them.
    /// </summary>
    public static string Jedn_mgkg {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763373));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgkg using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgkg_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763373), ci);
    }
    
    public static string Jedn_mgkg24 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763037));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgkg24 using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgkg24_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763037), ci);
    }
    
    public static string Jedn_mgkgbw {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763019));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgkgbw using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgkgbw_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763019), ci);
    }
    
    public static string Jedn_mgkgbwd {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763065));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgkgbwd using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgkgbwd_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763065), ci);
    }
    
    public static string Jedn_mgkgmokre {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763048));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgkgmokre using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgkgmokre_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763048), ci);
    }
    
    public static string Jedn_mgkgpotravy {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762961));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgkgpotravy using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgkgpotravy_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762961), ci);
    }
    
    public static string Jedn_mgkgsusiny {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763004));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgkgsusiny using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgkgsusiny_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763004), ci);
    }
    
    public static string Jedn_mgkgsusinypudy {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543762982));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgkgsusinypudy using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgkgsusinypudy_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543762982), ci);
    }
    
    public static string Jedn_mgkgsusinysedimentu {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763148));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgkgsusinysedimentu using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgkgsusinysedimentu_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763148), ci);
    }
    
    public static string Jedn_mgl {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763179));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgl using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgl_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763179), ci);
    }
    
    public static string Jedn_mglvz {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763102));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mglvz using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mglvz_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763102), ci);
    }
    
    public static string Jedn_mgm2 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763083));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgm2 using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgm2_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763083), ci);
    }
    
    public static string Jedn_mgm3 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763131));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgm3 using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgm3_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763131), ci);
    }
    
    public static string Jedn_mgm324h {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543763115));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgm324h using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgm324h_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543763115), ci);
    }
    
    public static string Jedn_mgm38h {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760730));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgm38h using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgm38h_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760730), ci);
    }
    
    public static string Jedn_mgm3vz {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760712));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgm3vz using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgm3vz_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760712), ci);
    }
    
    public static string Jedn_mgml {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760758));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mgml using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mgml_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760758), ci);
    }
    
    public static string Jedn_miccm2 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760742));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_miccm2 using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_miccm2_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760742), ci);
    }
    
    public static string Jedn_micg {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760660));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micg using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micg_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760660), ci);
    }
    
    public static string Jedn_micgcm2d {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760644));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micgcm2d using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micgcm2d_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760644), ci);
    }
    
    public static string Jedn_micgkg {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760688));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micgkg using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micgkg_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760688), ci);
    }
    
    public static string Jedn_micgkg24 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760862));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micgkg24 using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micgkg24_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760862), ci);
    }
    
    public static string Jedn_micgkgsusiny {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760842));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micgkgsusiny using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micgkgsusiny_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760842), ci);
    }
    
    public static string Jedn_micgkgth {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760882));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micgkgth using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micgkgth_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760882), ci);
    }
    
    public static string Jedn_micgkgth24 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760798));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micgkgth24 using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micgkgth24_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760798), ci);
    }
    
    public static string Jedn_micgl {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760776));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micgl using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micgl_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760776), ci);
    }
    
    public static string Jedn_micgm3 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760821));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micgm3 using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micgm3_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760821), ci);
    }
    
    public static string Jedn_micgpbdlblood {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760803));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micgpbdlblood using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micgpbdlblood_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760803), ci);
    }
    
    public static string Jedn_micl {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760460));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micl using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micl_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760460), ci);
    }
    
    public static string Jedn_miclkg {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760508));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_miclkg using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_miclkg_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760508), ci);
    }
    
    public static string Jedn_micromoll {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760490));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micromoll using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micromoll_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760490), ci);
    }
    
    public static string Jedn_micromolmmolKreatinu {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760403));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_micromolmmolKreatinu using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_micromolmmolKreatinu_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760403), ci);
    }
    
    public static string Jedn_ml {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760435));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_ml using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_ml_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760435), ci);
    }
    
    public static string Jedn_mlg {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760421));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mlg using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mlg_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760421), ci);
    }
    
    public static string Jedn_mlkg {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760600));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mlkg using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mlkg_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760600), ci);
    }
    
    public static string Jedn_mlkgbw {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760584));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mlkgbw using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mlkgbw_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760584), ci);
    }
    
    public static string Jedn_mll {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760630));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mll using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mll_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760630), ci);
    }
    
    public static string Jedn_mmollKreatinu {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760613));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mmollKreatinu using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mmollKreatinu_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760613), ci);
    }
    
    public static string Jedn_mmrok {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760526));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mmrok using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mmrok_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760526), ci);
    }
    
    public static string Jedn_mnm {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760571));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_mnm using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_mnm_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760571), ci);
    }
    
    public static string Jedn_moll {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760558));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_moll using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_moll_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760558), ci);
    }
    
    public static string Jedn_ngl {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760222));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_ngl using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_ngl_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760222), ci);
    }
    
    public static string Jedn_nm {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760205));
        }
    }
    
    /// <summary>
    ///   Returns the formatted resource string for Jedn_nm using the culture specified as an insertion parameter.
    /// </summary>
    public static string Jedn_nm_(global::System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.ac(-1543760205), ci);
    }
    
    /// <summary>
    /// Like the other properties here, this one passes no culture and so follows the current UI
    /// culture of the calling thread.
    /// </summary>
    public static string Jedn_OHcm3 {
        get {
            return GetResourceManager().GetString(ResourceKeys.ac(-1543760255));
        }
    }
}
