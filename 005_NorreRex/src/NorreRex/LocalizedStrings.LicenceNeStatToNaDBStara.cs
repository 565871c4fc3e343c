public partial class LocalizedStrings {
    /// <summary>
    /// Returns the text for LicenceNeStat in two steps. The literal -1543757192 goes through
    /// ResourceKeys.Get, and whatever that returns is passed as the name to GetString on the object
    /// that GetResourceManager returns. Nothing is cached in this part, so every read repeats both
    /// calls. A caller that needs the text many times in a loop can keep the result in a local.
    /// There is no try or catch here, so any exception from either call reaches the reader of the
    /// property unchanged.
    /// </summary>
    public static string LicenceNeStat { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543757192)); } }
    /// <summary>
    /// Does the same lookup as the LicenceNeStat property, but hands the caller's CultureInfo to
    /// the two-argument GetString, so the caller chooses the culture instead of the one-argument
    /// overload. The trailing underscore is needed because C# does not allow a method and a
    /// property with the same name in one type. Both members must pass the same number. If only one
    /// of them is edited, the property and the method quietly return different entries. ci is
    /// passed on without a null check, so GetString decides what happens when it is null.
    /// </summary>
    public static string LicenceNeStat_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543757192), ci); }
    /// <summary>
    /// Worked trace: reading LicenceSouhlasNutny calls ResourceKeys.Get(-1543757236), then
    /// GetString with that result. Calling LicenceSouhlasNutny_(ci) makes the same two calls and
    /// adds ci as the second argument. The two forms differ only in that argument, and every pair
    /// below follows this shape.
    /// </summary>
    public static string LicenceSouhlasNutny { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543757236)); } }
    public static string LicenceSouhlasNutny_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543757236), ci); }
    /// <summary>
    /// Members are ordered by name, ignoring case (LicenceSouhlasNutny, then LimitniHodnoty, then
    /// LinkSupportedLanguages), not by the number they pass. Here the number rises from -1543757236
    /// to -1543756890, and elsewhere it falls. A member's position in the file says nothing about
    /// its number, and its number cannot be worked out from its neighbours.
    /// </summary>
    public static string LimitniHodnoty { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543756890)); } }
    public static string LimitniHodnoty_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543756890), ci); }
    /// <summary>
    /// The file name joins the first and last member names found here, LicenceNeStat and NaDBStara.
    /// That range holds because the members are sorted by name, so a new member belongs at its
    /// alphabetical place between them.
    /// </summary>
    public static string LinkSupportedLanguages { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543756867)); } }
    public static string LinkSupportedLanguages_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543756867), ci); }
    /// <summary>
    /// LinkZde and LinkSupportedLanguages share a prefix but pass different numbers, -1543756904
    /// and -1543756867, so they resolve to separate entries. A shared prefix in the name never
    /// means a shared lookup in this code.
    /// </summary>
    public static string LinkZde { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543756904)); } }
    public static string LinkZde_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543756904), ci); }
    public static string ListovatFrazemi { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543756826)); } }
    public static string ListovatFrazemi_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543756826), ci); }
    /// <summary>
    /// This part declares no field, static constructor or lazily built value, so its static members
    /// share no state with each other. Each result depends only on what GetResourceManager,
    /// ResourceKeys.Get and GetString return at the moment of the call.
    /// </summary>
    public static string LocalCache { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543756804)); } }
    public static string LocalCache_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543756804), ci); }
    /// <summary>
    /// The LocalizationImport members run from here to LocalizationImportUnsupportedLanguage.
    /// Sorting by name keeps them together even though their numbers are spread out, from
    /// -1543756849 here to -1543754395 at the end of the group.
    /// </summary>
    public static string LocalizationImportAmbiguousKey { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543756849)); } }
    public static string LocalizationImportAmbiguousKey_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543756849), ci); }
    public static string LocalizationImportCategory { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543757006)); } }
    public static string LocalizationImportCategory_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543757006), ci); }
    public static string LocalizationImportCompleted { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543757035)); } }
    public static string LocalizationImportCompleted_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543757035), ci); }
    /// <summary>
    /// LocalizationImportDuplicateKey and LocalizationImportDuplicateLanguage look alike but pass
    /// -1543756937 and -1543756966. If a line is copied to add a member and its number is left
    /// unchanged, two names return the same text and the compiler reports nothing. The number is
    /// the only thing that separates them.
    /// </summary>
    public static string LocalizationImportDuplicateKey { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543756937)); } }
    public static string LocalizationImportDuplicateKey_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543756937), ci); }
    public static string LocalizationImportDuplicateLanguage { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543756966)); } }
    public static string LocalizationImportDuplicateLanguage_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543756966), ci); }
    /// <summary>
    /// Every member returns GetString's result directly as a string. No formatting, trimming,
    /// substitution or fallback is applied in this part, so whatever the stored text contains
    /// reaches the caller exactly as stored.
    /// </summary>
    public static string LocalizationImportFormatDescription { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754620)); } }
    public static string LocalizationImportFormatDescription_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754620), ci); }
    public static string LocalizationImportInvalidHeader { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754514)); } }
    public static string LocalizationImportInvalidHeader_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754514), ci); }
    public static string LocalizationImportInvalidKey { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754540)); } }
    public static string LocalizationImportInvalidKey_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754540), ci); }
    /// <summary>
    /// Only the int literal reaches ResourceKeys.Get. No culture, prefix or other argument is
    /// combined with it, so the key for LocalizationImportInvalidLanguage is fixed at compile time.
    /// </summary>
    public static string LocalizationImportInvalidLanguage { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754695)); } }
    public static string LocalizationImportInvalidLanguage_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754695), ci); }
    public static string LocalizationImportInvalidTranslation { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754655)); } }
    public static string LocalizationImportInvalidTranslation_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754655), ci); }
    public static string LocalizationImportJsonDescription { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754678)); } }
    public static string LocalizationImportJsonDescription_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754678), ci); }
    public static string LocalizationImportJsonHeader { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754318)); } }
    public static string LocalizationImportJsonHeader_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754318), ci); }
    public static string LocalizationImportObjectRequired { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754345)); } }
    public static string LocalizationImportObjectRequired_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754345), ci); }
    public static string LocalizationImportSelectCategory { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754244)); } }
    public static string LocalizationImportSelectCategory_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754244), ci); }
    public static string LocalizationImportStopped { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754459)); } }
    public static string LocalizationImportStopped_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754459), ci); }
    /// <summary>
    /// Worked example: LocalizationImportSummary_(CultureInfo.GetCultureInfo("de-DE")) passes
    /// -1543754491 through ResourceKeys.Get and asks GetString for that name with de-DE as the
    /// culture. The LocalizationImportSummary property makes the same request with no culture
    /// argument.
    /// </summary>
    public static string LocalizationImportSummary { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754491)); } }
    public static string LocalizationImportSummary_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754491), ci); }
    public static string LocalizationImportUnsupportedLanguage { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754395)); } }
    public static string LocalizationImportUnsupportedLanguage_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754395), ci); }
    /// <summary>
    /// login is lower-case and sorts between LocalizationImportUnsupportedLanguage and LoginNext
    /// because the ordering ignores case. C# itself is case-sensitive, so login and LoginNext are
    /// unrelated identifiers with their own numbers, -1543754415 and -1543754403.
    /// </summary>
    public static string login { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754415)); } }
    public static string login_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754415), ci); }
    public static string LoginNext { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754403)); } }
    public static string LoginNext_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754403), ci); }
    public static string LogoBRILETOR { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754067)); } }
    public static string LogoBRILETOR_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754067), ci); }
    public static string LogoUKontaktu { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754053)); } }
    public static string LogoUKontaktu_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754053), ci); }
    /// <summary>
    /// The member name plays no part in the lookup: only the number reaches ResourceKeys.Get.
    /// Renaming LogoVlevo, or any other member here, keeps the same text for its callers, while
    /// changing its number changes the text even if the name stays the same.
    /// </summary>
    public static string LogoVlevo { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754097)); } }
    public static string LogoVlevo_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754097), ci); }
    public static string LogoVlevoNahore { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754081)); } }
    public static string LogoVlevoNahore_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754081), ci); }
    public static string LogoVpravo { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753995)); } }
    public static string LogoVpravo_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753995), ci); }
    /// <summary>
    /// LogoVpravoNahore sorts after LogoVpravo because a name that extends another sorts after it.
    /// The same rule places LogoVlevoNahore right after LogoVlevo, each pair with its own numbers.
    /// </summary>
    public static string LogoVpravoNahore { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754044)); } }
    public static string LogoVpravoNahore_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754044), ci); }
    public static string LogoZobrazeni { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754019)); } }
    public static string LogoZobrazeni_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754019), ci); }
    /// <summary>
    /// M004 through M047 use the same two-call lookup, each with its own number, from -1543754191
    /// here to -1543754145 for M047. These names are also sorted as text, which is why M004
    /// precedes M008 and M047 follows M032.
    /// </summary>
    public static string M004 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754191)); } }
    /// <summary>
    /// Like every underscore method in this part, M004_ repeats its property's number, -1543754191,
    /// and only adds ci. Both lines of a pair have to be updated together whenever the number
    /// changes.
    /// </summary>
    public static string M004_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754191), ci); }
    public static string M008 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754182)); } }
    public static string M008_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754182), ci); }
    public static string M009 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754233)); } }
    public static string M009_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754233), ci); }
    public static string M010 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754224)); } }
    public static string M010_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754224), ci); }
    public static string M013 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754211)); } }
    public static string M013_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754211), ci); }
    public static string M016 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754138)); } }
    public static string M016_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754138), ci); }
    public static string M017 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754125)); } }
    public static string M017_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754125), ci); }
    public static string M022 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754116)); } }
    public static string M022_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754116), ci); }
    public static string M026 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754167)); } }
    public static string M026_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754167), ci); }
    public static string M032 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754158)); } }
    public static string M032_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754158), ci); }
    public static string M047 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754145)); } }
    public static string M047_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754145), ci); }
    /// <summary>
    /// MailPoslemeKlic starts a run of M names after the M-digit members, because in this ordering
    /// digits sort before letters: "m0" comes before "ma".
    /// </summary>
    public static string MailPoslemeKlic { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753816)); } }
    public static string MailPoslemeKlic_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753816), ci); }
    public static string MainIntendedUse { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753794)); } }
    public static string MainIntendedUse_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753794), ci); }
    public static string MarketAreas { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753836)); } }
    public static string MarketAreas_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753836), ci); }
    public static string MateOffline { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753754)); } }
    public static string MateOffline_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753754), ci); }
    public static string MaterialRukavic { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753736)); } }
    public static string MaterialRukavic_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753736), ci); }
    public static string MegaBytes { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753778)); } }
    public static string MegaBytes_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753778), ci); }
    public static string MeniteCp { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753762)); } }
    public static string MeniteCp_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753762), ci); }
    public static string MeniteFrazi { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753937)); } }
    public static string MeniteFrazi_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753937), ci); }
    public static string MeniteLatku { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753983)); } }
    public static string MeniteLatku_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753983), ci); }
    public static string MenitePri { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753965)); } }
    public static string MenitePri_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753965), ci); }
    /// <summary>
    /// mesic and Min1Mesic are separate entries, passing -1543753885 and -1543755745. Nothing in
    /// this code links one to the other, so changing one leaves the other untouched.
    /// </summary>
    public static string mesic { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753885)); } }
    public static string mesic_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753885), ci); }
    public static string Metoda { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753873)); } }
    public static string Metoda_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753873), ci); }
    public static string MezHorlavostiHorni { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753862)); } }
    public static string MezHorlavostiHorni_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753862), ci); }
    public static string MezHorlavostiSpodni { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543753899)); } }
    public static string MezHorlavostiSpodni_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543753899), ci); }
    /// <summary>
    /// MezHorlavostiSpodni, MezniHodnotyStatu and MezVybusnostiHorni follow the ignore-case order,
    /// where the letter after "mez" decides: h, then n, then v. The number jumps from -1543753899
    /// to -1543755601 at this point, another case where order and numbers are independent.
    /// </summary>
    public static string MezniHodnotyStatu { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755601)); } }
    public static string MezniHodnotyStatu_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755601), ci); }
    public static string MezVybusnostiHorni { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755641)); } }
    public static string MezVybusnostiHorni_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755641), ci); }
    public static string MezVybusnostiSpodni { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755618)); } }
    public static string MezVybusnostiSpodni_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755618), ci); }
    public static string Michat { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755528)); } }
    public static string Michat_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755528), ci); }
    public static string MikroorganismyCisticky { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755577)); } }
    public static string MikroorganismyCisticky_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755577), ci); }
    /// <summary>
    /// Milimetr and MilimetrCtverecni pass -1543755742 and -1543755725. The longer name is its own
    /// lookup, not a variant derived from the shorter one's entry.
    /// </summary>
    public static string Milimetr { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755742)); } }
    public static string Milimetr_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755742), ci); }
    public static string MilimetrCtverecni { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755725)); } }
    public static string MilimetrCtverecni_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755725), ci); }
    /// <summary>
    /// MIM sorts after MilimetrCtverecni because, compared without regard to case, "mim" comes
    /// after "mil". Writing a name in capitals does not move it to the front.
    /// </summary>
    public static string MIM { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755765)); } }
    public static string MIM_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755765), ci); }
    public static string min { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755755)); } }
    public static string min_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755755), ci); }
    /// <summary>
    /// Min1Mesic precedes MinFramework because the digit 1 sorts before the letter f once "min"
    /// matches. For the same reason, min itself comes first as the shorter name.
    /// </summary>
    public static string Min1Mesic { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755745)); } }
    public static string Min1Mesic_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755745), ci); }
    public static string MinFramework { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755665)); } }
    public static string MinFramework_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755665), ci); }
    public static string MinimalniDelkaHesla { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755712)); } }
    public static string MinimalniDelkaHesla_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755712), ci); }
    public static string MinimalniKlasifikace { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755686)); } }
    public static string MinimalniKlasifikace_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755686), ci); }
    public static string MinimalniPredplatne { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755337)); } }
    public static string MinimalniPredplatne_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755337), ci); }
    public static string MinimalniVelikostPisma { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755375)); } }
    public static string MinimalniVelikostPisma_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755375), ci); }
    /// <summary>
    /// minXxXmm sorts after MinimalniVelikostPisma because "minx" follows "mini" when case is
    /// ignored. Its mixed capitals do not affect the ordering.
    /// </summary>
    public static string minXxXmm { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755284)); } }
    public static string minXxXmm_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755284), ci); }
    public static string Mixer { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755267)); } }
    public static string Mixer_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755267), ci); }
    public static string ml { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755319)); } }
    public static string ml_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755319), ci); }
    public static string Mnozstvi { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755312)); } }
    public static string Mnozstvi_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755312), ci); }
    public static string MobilitavPude { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755487)); } }
    public static string MobilitavPude_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755487), ci); }
    public static string ModryNeniVeFrazich { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755467)); } }
    public static string ModryNeniVeFrazich_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755467), ci); }
    /// <summary>
    /// The 2 is part of the name only. ModryNeniVeFrazich2 passes -1543755508, not anything
    /// computed from ModryNeniVeFrazich's -1543755467, so it is a separate entry rather than a
    /// second form of the same key.
    /// </summary>
    public static string ModryNeniVeFrazich2 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755508)); } }
    public static string ModryNeniVeFrazich2_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755508), ci); }
    public static string MohloByZajimat { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755418)); } }
    public static string MohloByZajimat_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755418), ci); }
    public static string MolarniHmotnost { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755395)); } }
    public static string MolarniHmotnost_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755395), ci); }
    public static string MolecularFormula { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755437)); } }
    public static string MolecularFormula_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755437), ci); }
    /// <summary>
    /// MoreClassifications2 is likewise a complete name with its own number, -1543755096. No other
    /// member in this part uses its name without the 2 suffix.
    /// </summary>
    public static string MoreClassifications2 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755096)); } }
    public static string MoreClassifications2_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755096), ci); }
    /// <summary>
    /// The MoreInformation members come in Header, Description and Button sets for each topic, and
    /// each member has its own number. For example, MoreInformationTrainingButton,
    /// MoreInformationTrainingDescription and MoreInformationTrainingHeader pass -1543754819,
    /// -1543754783 and -1543754808.
    /// </summary>
    public static string MoreInformationFaqButton { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755131)); } }
    public static string MoreInformationFaqButton_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755131), ci); }
    public static string MoreInformationFaqDescription { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755038)); } }
    public static string MoreInformationFaqDescription_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755038), ci); }
    public static string MoreInformationHeader { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755066)); } }
    public static string MoreInformationHeader_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755066), ci); }
    public static string MoreInformationLegislationButton { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755230)); } }
    public static string MoreInformationLegislationButton_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755230), ci); }
    public static string MoreInformationLegislationDescription { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755253)); } }
    public static string MoreInformationLegislationDescription_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755253), ci); }
    public static string MoreInformationLegislationHeader { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755145)); } }
    public static string MoreInformationLegislationHeader_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755145), ci); }
    public static string MoreInformationSubheader { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543755172)); } }
    public static string MoreInformationSubheader_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543755172), ci); }
    public static string MoreInformationTrainingButton { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754819)); } }
    public static string MoreInformationTrainingButton_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754819), ci); }
    public static string MoreInformationTrainingDescription { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754783)); } }
    public static string MoreInformationTrainingDescription_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754783), ci); }
    public static string MoreInformationTrainingHeader { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754808)); } }
    public static string MoreInformationTrainingHeader_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754808), ci); }
    public static string MoreInformationVideosDescription { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754964)); } }
    public static string MoreInformationVideosDescription_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754964), ci); }
    public static string MoreInformationVideosHeader { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754987)); } }
    public static string MoreInformationVideosHeader_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754987), ci); }
    /// <summary>
    /// MoreResults2 and MoreSubstancesByIdentifier close the More run. After them, the Morsk names
    /// follow because "mors" comes after "more".
    /// </summary>
    public static string MoreResults2 { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754889)); } }
    public static string MoreResults2_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754889), ci); }
    public static string MoreSubstancesByIdentifier { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543754936)); } }
    public static string MoreSubstancesByIdentifier_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543754936), ci); }
    public static string MorskaVoda { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752533)); } }
    public static string MorskaVoda_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752533), ci); }
    public static string MorskaVodaObcasnyUnik { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752518)); } }
    public static string MorskaVodaObcasnyUnik_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752518), ci); }
    public static string MorskeSedimenty { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752554)); } }
    public static string MorskeSedimenty_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752554), ci); }
    /// <summary>
    /// Morskysed sorts after MorskeSedimenty because "morsky" comes after "morske". It uses its own
    /// number, -1543752468, distinct from the three Morsk members before it.
    /// </summary>
    public static string Morskysed { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752468)); } }
    public static string Morskysed_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752468), ci); }
    public static string MostCommonIndustriesDescription { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752452)); } }
    public static string MostCommonIndustriesDescription_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752452), ci); }
    public static string MostCommonIndustriesHeader { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752670)); } }
    public static string MostCommonIndustriesHeader_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752670), ci); }
    public static string multiplikacni { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752699)); } }
    public static string multiplikacni_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752699), ci); }
    /// <summary>
    /// The Na members that run to the end of this part are looked up the same way. NaAktualizovat
    /// precedes NaAutomatickyStarsi because "nak" sorts before "nau".
    /// </summary>
    public static string NaAktualizovat { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752679)); } }
    public static string NaAktualizovat_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752679), ci); }
    public static string NaAutomatickyStarsi { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752596)); } }
    public static string NaAutomatickyStarsi_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752596), ci); }
    public static string NaCestaDB { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752634)); } }
    public static string NaCestaDB_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752634), ci); }
    /// <summary>
    /// Nacist comes after NaCestaDB because, once "nac" matches and case is ignored, e sorts before
    /// i.
    /// </summary>
    public static string Nacist { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752618)); } }
    public static string Nacist_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752618), ci); }
    /// <summary>
    /// NaDatabaze, NaDatabazeInfo and NaDatabazeNedostupna come before the NaDB members because
    /// "nada" sorts before "nadb". Each of the three still passes its own number.
    /// </summary>
    public static string NaDatabaze { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752283)); } }
    public static string NaDatabaze_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752283), ci); }
    public static string NaDatabazeInfo { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752268)); } }
    public static string NaDatabazeInfo_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752268), ci); }
    public static string NaDatabazeNedostupna { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752309)); } }
    public static string NaDatabazeNedostupna_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752309), ci); }
    public static string NaDBDatabazeBRILETOR { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752220)); } }
    public static string NaDBDatabazeBRILETOR_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752220), ci); }
    public static string NaDBJina { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752198)); } }
    public static string NaDBJina_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752198), ci); }
    public static string NaDBJinaSQL { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752245)); } }
    public static string NaDBJinaSQL_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752245), ci); }
    public static string NaDBLAdminPotreba { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752227)); } }
    public static string NaDBLAdminPotreba_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752227), ci); }
    public static string NaDBNastavte { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752395)); } }
    public static string NaDBNastavte_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752395), ci); }
    /// <summary>
    /// NaDBNeexistuje, NaDBNeexistujeObj and NaDBNeexistujeSQL share a stem but pass -1543752442,
    /// -1543752419 and -1543752331. Callers choose among them only by the member they name.
    /// </summary>
    public static string NaDBNeexistuje { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752442)); } }
    public static string NaDBNeexistuje_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752442), ci); }
    public static string NaDBNeexistujeObj { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752419)); } }
    public static string NaDBNeexistujeObj_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752419), ci); }
    public static string NaDBNeexistujeSQL { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752331)); } }
    public static string NaDBNeexistujeSQL_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752331), ci); }
    public static string NaDBNeniInfo { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752371)); } }
    public static string NaDBNeniInfo_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752371), ci); }
    public static string NaDBOnLine { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752354)); } }
    public static string NaDBOnLine_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752354), ci); }
    /// <summary>
    /// NaDBSpustenaVerze comes before NaDBStara because "sp" sorts before "st". Its method form
    /// passes the same -1543752015 as its property.
    /// </summary>
    public static string NaDBSpustenaVerze { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752015)); } }
    public static string NaDBSpustenaVerze_(System.Globalization.CultureInfo ci) { return GetResourceManager().GetString(ResourceKeys.Get(-1543752015), ci); }
    /// <summary>
    /// NaDBStara ends the name range shown in the file name. Its property makes the same two calls
    /// as every other member here, with -1543752055 as the number sent to ResourceKeys.Get.
    /// </summary>
    public static string NaDBStara { get { return GetResourceManager().GetString(ResourceKeys.Get(-1543752055)); } }
}
