public partial class LocalizedStrings {
    
    /// <summary>
    /// Read-only property that looks its entry up again on every access instead of caching it in a
    /// field. A caller that changes the UI culture between two reads can therefore get two
    /// different strings. The getter calls the one-argument GetString, so the resource manager
    /// picks the culture.
    /// </summary>
    public static string BL02Prevest {
        get {
            // The resource name comes from ResourceKeys.GetKey, given an integer literal, not from
            // the property name. Renaming this property leaves the looked-up entry unchanged; only
            // editing the literal moves it to another entry.
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713568));
        }
    }
    
    /// <summary>
    /// Culture-explicit twin of BL02Prevest. It passes the same literal, -1543713568, to GetKey and
    /// hands ci straight to GetString without checking it, so the two members differ only in which
    /// culture is asked for.
    /// </summary>
    public static string BL02Prevest_(System.Globalization.CultureInfo ci) {
        // If this literal is edited, the BL02Prevest getter needs the same edit. Otherwise the
        // property and this method would return text from different entries.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713568), ci);
    }
    
    /// <summary>
    /// Same getter pattern as above, with its own literal -1543713550.
    /// </summary>
    public static string BL02ProcNaplneHorlavych {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713550));
        }
    }
    
    /// <summary>
    /// Culture-taking forms here are named after their property with a trailing underscore, so
    /// BL02ProcNaplneHorlavych pairs with this method and both pass -1543713550.
    /// </summary>
    public static string BL02ProcNaplneHorlavych_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713550), ci);
    }
    
    /// <summary>
    /// Reads the entry for -1543713584. The literal differs from BL02ProPrumyslovePouziti and
    /// BL02ProSpotrebitele, so the three similarly named members return separate entries.
    /// </summary>
    public static string BL02ProProfesionalniPouziti {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713584));
        }
    }
    
    /// <summary>
    /// Paired with BL02ProProfesionalniPouziti through the shared literal -1543713584. The culture
    /// comes only from ci, not from the thread.
    /// </summary>
    public static string BL02ProProfesionalniPouziti_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713584), ci);
    }
    
    /// <summary>
    /// The literal -1543713742 is shared with BL02ProPrumyslovePouziti_ and with no other member in
    /// this part of the class.
    /// </summary>
    public static string BL02ProPrumyslovePouziti {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713742));
        }
    }
    
    public static string BL02ProPrumyslovePouziti_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713742), ci);
    }
    
    /// <summary>
    /// BL02ProSpotrebitele and BL02ProSpotrebitele_ both pass -1543713773.
    /// </summary>
    public static string BL02ProSpotrebitele {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713773));
        }
    }
    
    public static string BL02ProSpotrebitele_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713773), ci);
    }
    
    /// <summary>
    /// BL02Slozeni (-1543713683) and BL02SlozeniDetergenty (-1543713665) have different literals,
    /// so the longer name is a separate entry, not a variant of the shorter one.
    /// </summary>
    public static string BL02Slozeni {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713683));
        }
    }
    
    public static string BL02Slozeni_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713683), ci);
    }
    
    /// <summary>
    /// Reads the entry for -1543713665 under the culture chosen by the resource manager.
    /// </summary>
    public static string BL02SlozeniDetergenty {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713665));
        }
    }
    
    public static string BL02SlozeniDetergenty_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713665), ci);
    }
    
    /// <summary>
    /// Getter for -1543713701. Its culture-taking form is BL02TeplotaVaruC_.
    /// </summary>
    public static string BL02TeplotaVaruC {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713701));
        }
    }
    
    public static string BL02TeplotaVaruC_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713701), ci);
    }
    
    /// <summary>
    /// BL02ZobrazitTakeCLP, BL02ZrusitCLP and BL02ZrusitDPD use three distinct literals
    /// (-1543713360, -1543713398, -1543713378), so each returns its own entry.
    /// </summary>
    public static string BL02ZobrazitTakeCLP {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713360));
        }
    }
    
    /// <summary>
    /// Same literal as the BL02ZobrazitTakeCLP getter. Keep the two in step when editing.
    /// </summary>
    public static string BL02ZobrazitTakeCLP_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713360), ci);
    }
    
    /// <summary>
    /// Getter for -1543713398. The matching overload is BL02ZrusitCLP_.
    /// </summary>
    public static string BL02ZrusitCLP {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713398));
        }
    }
    
    public static string BL02ZrusitCLP_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713398), ci);
    }
    
    /// <summary>
    /// Getter for -1543713378. The matching overload is BL02ZrusitDPD_.
    /// </summary>
    public static string BL02ZrusitDPD {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713378));
        }
    }
    
    public static string BL02ZrusitDPD_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713378), ci);
    }
    
    /// <summary>
    /// The culture-taking form of SpecialLabelling breaks the trailing-underscore scheme and is
    /// named SpecialLabellingForCulture. The link is the shared literal -1543713294, not the name.
    /// </summary>
    public static string SpecialLabelling {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713294));
        }
    }
    
    /// <summary>
    /// Passes ci together with -1543713294. For example, calling it with two different CultureInfo
    /// objects reads the same entry in each of those two cultures.
    /// </summary>
    public static string SpecialLabellingForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713294), ci);
    }
    
    /// <summary>
    /// Getter for -1543713329. Its overload is BL04AkutniKuze_.
    /// </summary>
    public static string BL04AkutniKuze {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713329));
        }
    }
    
    public static string BL04AkutniKuze_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713329), ci);
    }
    
    /// <summary>
    /// Getter for -1543713502. Its overload is BL04AkutniNadychani_.
    /// </summary>
    public static string BL04AkutniNadychani {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713502));
        }
    }
    
    public static string BL04AkutniNadychani_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713502), ci);
    }
    
    /// <summary>
    /// Placed among the BL04 members but named AcuteEyeExposure. Its culture-taking form is
    /// AcuteEyeExposureForCulture, and both pass -1543713476.
    /// </summary>
    public static string AcuteEyeExposure {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713476));
        }
    }
    
    /// <summary>
    /// ForCulture-style overload. Callers looking for an underscore-suffixed name will not find one
    /// for this entry.
    /// </summary>
    public static string AcuteEyeExposureForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713476), ci);
    }
    
    /// <summary>
    /// Getter for -1543713520. Its overload is BL04AkutniPoziti_.
    /// </summary>
    public static string BL04AkutniPoziti {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713520));
        }
    }
    
    public static string BL04AkutniPoziti_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713520), ci);
    }
    
    /// <summary>
    /// The BL04PrvniPomoc members each carry their own literal: -1543713431, -1543713472,
    /// -1543713442 and -1543713098. None of them shares an entry with the BL04Akutni members above.
    /// </summary>
    public static string BL04PrvniPomocKuze {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713431));
        }
    }
    
    public static string BL04PrvniPomocKuze_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713431), ci);
    }
    
    /// <summary>
    /// Getter for -1543713472. Its overload is BL04PrvniPomocNadychani_.
    /// </summary>
    public static string BL04PrvniPomocNadychani {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713472));
        }
    }
    
    public static string BL04PrvniPomocNadychani_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713472), ci);
    }
    
    /// <summary>
    /// Getter for -1543713442. Its overload is BL04PrvniPomocOci_.
    /// </summary>
    public static string BL04PrvniPomocOci {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713442));
        }
    }
    
    public static string BL04PrvniPomocOci_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713442), ci);
    }
    
    /// <summary>
    /// Getter for -1543713098. Its overload is BL04PrvniPomocPoziti_.
    /// </summary>
    public static string BL04PrvniPomocPoziti {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713098));
        }
    }
    
    public static string BL04PrvniPomocPoziti_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713098), ci);
    }
    
    /// <summary>
    /// BL07DobaSkladovatelnosti (-1543713133), BL07ExpiryDate (-1543713084) and BL07ShelfLife
    /// (-1543712967) have different literals. Each reads a separate entry even where the names look
    /// related.
    /// </summary>
    public static string BL07DobaSkladovatelnosti {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713133));
        }
    }
    
    public static string BL07DobaSkladovatelnosti_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713133), ci);
    }
    
    /// <summary>
    /// BL07DruhObalu passes -1543713040. BL13DruhObal further down passes -1543711534, so the two
    /// are not interchangeable.
    /// </summary>
    public static string BL07DruhObalu {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713040));
        }
    }
    
    public static string BL07DruhObalu_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713040), ci);
    }
    
    /// <summary>
    /// Getter for -1543713084. Its overload is BL07ExpiryDate_.
    /// </summary>
    public static string BL07ExpiryDate {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713084));
        }
    }
    
    public static string BL07ExpiryDate_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713084), ci);
    }
    
    /// <summary>
    /// Code pairs with CodeForCulture through the shared literal -1543713061, using the ForCulture
    /// naming rather than a trailing underscore.
    /// </summary>
    public static string Code {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713061));
        }
    }
    
    /// <summary>
    /// Culture-taking form of Code. Callers must pass ci explicitly; there is no fallback argument
    /// in this method.
    /// </summary>
    public static string CodeForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713061), ci);
    }
    
    /// <summary>
    /// Getter for -1543713239. It reads a different entry from Code even though the names overlap.
    /// </summary>
    public static string BL07KodObalu {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713239));
        }
    }
    
    public static string BL07KodObalu_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713239), ci);
    }
    
    /// <summary>
    /// The three BL07Latky members use -1543713222, -1543713256 and -1543713157. Each has its own
    /// underscore overload with the matching literal.
    /// </summary>
    public static string BL07LatkyMaloNebezpecne {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713222));
        }
    }
    
    public static string BL07LatkyMaloNebezpecne_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713222), ci);
    }
    
    /// <summary>
    /// Getter for -1543713256. Its overload is BL07LatkyStredneNebezpecne_.
    /// </summary>
    public static string BL07LatkyStredneNebezpecne {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713256));
        }
    }
    
    public static string BL07LatkyStredneNebezpecne_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713256), ci);
    }
    
    /// <summary>
    /// Getter for -1543713157. Its overload is BL07LatkyVelmiNebezpecne_.
    /// </summary>
    public static string BL07LatkyVelmiNebezpecne {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713157));
        }
    }
    
    public static string BL07LatkyVelmiNebezpecne_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713157), ci);
    }
    
    /// <summary>
    /// Getter for -1543713192. Its overload is BL07MaterialObaluISO_.
    /// </summary>
    public static string BL07MaterialObaluISO {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713192));
        }
    }
    
    public static string BL07MaterialObaluISO_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713192), ci);
    }
    
    /// <summary>
    /// Getter for -1543712843. Its overload is BL07MnozstevniLimit_.
    /// </summary>
    public static string BL07MnozstevniLimit {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712843));
        }
    }
    
    public static string BL07MnozstevniLimit_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712843), ci);
    }
    
    /// <summary>
    /// BL07NevhazovatDoKose (-1543712881) and BL07PanacekNevhazovatTip (-1543712792) are separate
    /// entries despite the shared word in their names.
    /// </summary>
    public static string BL07NevhazovatDoKose {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712881));
        }
    }
    
    public static string BL07NevhazovatDoKose_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712881), ci);
    }
    
    /// <summary>
    /// Getter for -1543712792. Its overload is BL07PanacekNevhazovatTip_.
    /// </summary>
    public static string BL07PanacekNevhazovatTip {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712792));
        }
    }
    
    public static string BL07PanacekNevhazovatTip_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712792), ci);
    }
    
    /// <summary>
    /// Getter for -1543712823. Its overload is BL07PanacekVhoditTip_.
    /// </summary>
    public static string BL07PanacekVhoditTip {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712823));
        }
    }
    
    public static string BL07PanacekVhoditTip_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712823), ci);
    }
    
    /// <summary>
    /// Getter for -1543712990. Its overload is BL07Piktogramy_.
    /// </summary>
    public static string BL07Piktogramy {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712990));
        }
    }
    
    public static string BL07Piktogramy_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712990), ci);
    }
    
    /// <summary>
    /// Getter for -1543712967. Its overload is BL07ShelfLife_.
    /// </summary>
    public static string BL07ShelfLife {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712967));
        }
    }
    
    public static string BL07ShelfLife_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712967), ci);
    }
    
    /// <summary>
    /// Getter for -1543713011. Its overload is BL07SipkyCisloTip_.
    /// </summary>
    public static string BL07SipkyCisloTip {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713011));
        }
    }
    
    public static string BL07SipkyCisloTip_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713011), ci);
    }
    
    /// <summary>
    /// Getter for -1543712923. Its overload is BL07SkladovaciTeplota_.
    /// </summary>
    public static string BL07SkladovaciTeplota {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712923));
        }
    }
    
    public static string BL07SkladovaciTeplota_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712923), ci);
    }
    
    /// <summary>
    /// BL07Skupina passes -1543712959 and BL07SpecifickePozadavky passes -1543712941, each matched
    /// by its own underscore overload.
    /// </summary>
    public static string BL07Skupina {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712959));
        }
    }
    
    public static string BL07Skupina_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712959), ci);
    }
    
    public static string BL07SpecifickePozadavky {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712941));
        }
    }
    
    public static string BL07SpecifickePozadavky_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543712941), ci);
    }
    
    /// <summary>
    /// The getter and its culture-taking form have unrelated names. DisposeInBin pairs with
    /// BL07VhoditDoKose_, and both pass -1543714639.
    /// </summary>
    public static string DisposeInBin {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714639));
        }
    }
    
    /// <summary>
    /// Shares -1543714639 with the DisposeInBin getter, so a search for the property name alone
    /// will not find this overload.
    /// </summary>
    public static string BL07VhoditDoKose_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714639), ci);
    }
    
    /// <summary>
    /// Getter for -1543714682. Its overload is BL07ViceObsahu_.
    /// </summary>
    public static string BL07ViceObsahu {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714682));
        }
    }
    
    public static string BL07ViceObsahu_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714682), ci);
    }
    
    /// <summary>
    /// Getter for -1543714659. Its overload is BL07ZelenyBod_.
    /// </summary>
    public static string BL07ZelenyBod {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714659));
        }
    }
    
    public static string BL07ZelenyBod_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714659), ci);
    }
    
    /// <summary>
    /// BL08BiologickeMezni (-1543714575) and BL08MezniHodnoty (-1543714593) share a word but not an
    /// entry.
    /// </summary>
    public static string BL08BiologickeMezni {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714575));
        }
    }
    
    public static string BL08BiologickeMezni_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714575), ci);
    }
    
    /// <summary>
    /// Getter for -1543714613. Its overload is BL08JineUdaje_.
    /// </summary>
    public static string BL08JineUdaje {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714613));
        }
    }
    
    public static string BL08JineUdaje_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714613), ci);
    }
    
    /// <summary>
    /// Getter for -1543714593. Its overload is BL08MezniHodnoty_.
    /// </summary>
    public static string BL08MezniHodnoty {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714593));
        }
    }
    
    public static string BL08MezniHodnoty_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714593), ci);
    }
    
    /// <summary>
    /// Getter for -1543714764. Its overload is BL08OkamzikOdberu_.
    /// </summary>
    public static string BL08OkamzikOdberu {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714764));
        }
    }
    
    public static string BL08OkamzikOdberu_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714764), ci);
    }
    
    /// <summary>
    /// Getter for -1543714804. Its overload is BL08OmezovaniPracovniku_.
    /// </summary>
    public static string BL08OmezovaniPracovniku {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714804));
        }
    }
    
    public static string BL08OmezovaniPracovniku_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714804), ci);
    }
    
    /// <summary>
    /// Getter for -1543714710. Its overload is BL08Tepelne_.
    /// </summary>
    public static string BL08Tepelne {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714710));
        }
    }
    
    public static string BL08Tepelne_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714710), ci);
    }
    
    /// <summary>
    /// Getter for -1543714692. Its overload is BL08Ukazatel_.
    /// </summary>
    public static string BL08Ukazatel {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714692));
        }
    }
    
    public static string BL08Ukazatel_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714692), ci);
    }
    
    /// <summary>
    /// Getter for -1543714735. Its overload is BL08ZkousenyMaterial_.
    /// </summary>
    public static string BL08ZkousenyMaterial {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714735));
        }
    }
    
    public static string BL08ZkousenyMaterial_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714735), ci);
    }
    
    /// <summary>
    /// Getter for -1543714390. Its overload is BL09Barva_.
    /// </summary>
    public static string BL09Barva {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714390));
        }
    }
    
    public static string BL09Barva_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714390), ci);
    }
    
    /// <summary>
    /// Getter for -1543714374. Its overload is BL09DobaPrutoku_.
    /// </summary>
    public static string BL09DobaPrutoku {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714374));
        }
    }
    
    public static string BL09DobaPrutoku_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714374), ci);
    }
    
    /// <summary>
    /// The singular BL09DuvodNeuvedeni passes -1543714416 and the plural BL09DuvodyNeuvedeni passes
    /// -1543714325. Choosing the wrong one silently returns the other entry.
    /// </summary>
    public static string BL09DuvodNeuvedeni {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714416));
        }
    }
    
    public static string BL09DuvodNeuvedeni_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714416), ci);
    }
    
    /// <summary>
    /// Getter for -1543714325. Its overload is BL09DuvodyNeuvedeni_, not BL09DuvodNeuvedeni_.
    /// </summary>
    public static string BL09DuvodyNeuvedeni {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714325));
        }
    }
    
    public static string BL09DuvodyNeuvedeni_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714325), ci);
    }
    
    /// <summary>
    /// Getter for -1543714363. Its overload is BL09Hustota_.
    /// </summary>
    public static string BL09Hustota {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714363));
        }
    }
    
    public static string BL09Hustota_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714363), ci);
    }
    
    /// <summary>
    /// BL09MaxTekavych (-1543714345) and BL09ObsahNetekavych (-1543714117) are distinct entries.
    /// </summary>
    public static string BL09MaxTekavych {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714345));
        }
    }
    
    public static string BL09MaxTekavych_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714345), ci);
    }
    
    /// <summary>
    /// The lower-case name BL09metoda is used as it stands. Its overload is BL09metoda_, and both
    /// pass -1543714515.
    /// </summary>
    public static string BL09metoda {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714515));
        }
    }
    
    public static string BL09metoda_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714515), ci);
    }
    
    /// <summary>
    /// BL09MezeVybusnosti (-1543714500) and BL09MezeZapalnosti (-1543714537) each read their own
    /// entry.
    /// </summary>
    public static string BL09MezeVybusnosti {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714500));
        }
    }
    
    public static string BL09MezeVybusnosti_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714500), ci);
    }
    
    public static string BL09MezeZapalnosti {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714537));
        }
    }
    
    public static string BL09MezeZapalnosti_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714537), ci);
    }
    
    /// <summary>
    /// The three BL09NeniStav members use -1543714450, -1543714488 and -1543714144. They are
    /// separate from the BL09Stav members with matching endings, which use other literals.
    /// </summary>
    public static string BL09NeniStavKapalne {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714450));
        }
    }
    
    public static string BL09NeniStavKapalne_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714450), ci);
    }
    
    /// <summary>
    /// Getter for -1543714488. Its overload is BL09NeniStavPevne_.
    /// </summary>
    public static string BL09NeniStavPevne {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714488));
        }
    }
    
    public static string BL09NeniStavPevne_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714488), ci);
    }
    
    /// <summary>
    /// Getter for -1543714144. Its overload is BL09NeniStavPlynne_.
    /// </summary>
    public static string BL09NeniStavPlynne {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714144));
        }
    }
    
    public static string BL09NeniStavPlynne_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714144), ci);
    }
    
    public static string BL09ObsahNetekavych {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714117));
        }
    }
    
    public static string BL09ObsahNetekavych_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714117), ci);
    }
    
    /// <summary>
    /// Getter for -1543714155. Its overload is BL09PrahovaHodnota_.
    /// </summary>
    public static string BL09PrahovaHodnota {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714155));
        }
    }
    
    public static string BL09PrahovaHodnota_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714155), ci);
    }
    
    /// <summary>
    /// BL09PriKoncentraci (-1543714068) and BL09PriTeplote (-1543714105) are distinct entries.
    /// </summary>
    public static string BL09PriKoncentraci {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714068));
        }
    }
    
    public static string BL09PriKoncentraci_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714068), ci);
    }
    
    public static string BL09PriTeplote {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714105));
        }
    }
    
    public static string BL09PriTeplote_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714105), ci);
    }
    
    /// <summary>
    /// BL09ProcentHmotnosti (-1543714086) and BL09ProcentObjemu (-1543714249) read separate
    /// entries.
    /// </summary>
    public static string BL09ProcentHmotnosti {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714086));
        }
    }
    
    public static string BL09ProcentHmotnosti_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714086), ci);
    }
    
    public static string BL09ProcentObjemu {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714249));
        }
    }
    
    public static string BL09ProcentObjemu_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714249), ci);
    }
    
    /// <summary>
    /// Getter for -1543714289. Its overload is the method directly below, BL09Skupenstvi_.
    /// </summary>
    public static string BL09Skupenstvi {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714289));
        }
    }
    
    /// <summary>
    /// This is the culture-taking form of BL09Skupenstvi (-1543714289). It is unrelated to
    /// BL09Skupenstvi_C, whose name merely starts with the same text.
    /// </summary>
    public static string BL09Skupenstvi_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714289), ci);
    }
    
    /// <summary>
    /// BL09Skupenstvi_C is a property in its own right with literal -1543714206. The
    /// trailing-underscore scheme gives its overload the name BL09Skupenstvi_C_.
    /// </summary>
    public static string BL09Skupenstvi_C {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714206));
        }
    }
    
    /// <summary>
    /// Passes -1543714206, matching the BL09Skupenstvi_C getter rather than BL09Skupenstvi.
    /// </summary>
    public static string BL09Skupenstvi_C_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714206), ci);
    }
    
    /// <summary>
    /// The BL09Stav members each have their own literal: -1543714181, -1543714223, -1543713879,
    /// -1543713862, -1543713906 and -1543713819.
    /// </summary>
    public static string BL09StavKapalne {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714181));
        }
    }
    
    public static string BL09StavKapalne_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714181), ci);
    }
    
    /// <summary>
    /// Getter for -1543714223. Its overload is BL09StavNeuvedeno_.
    /// </summary>
    public static string BL09StavNeuvedeno {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714223));
        }
    }
    
    public static string BL09StavNeuvedeno_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714223), ci);
    }
    
    /// <summary>
    /// Getter for -1543713879. Its overload is BL09StavPara_.
    /// </summary>
    public static string BL09StavPara {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713879));
        }
    }
    
    public static string BL09StavPara_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713879), ci);
    }
    
    /// <summary>
    /// Getter for -1543713862. It is distinct from BL09NeniStavPevne, which passes -1543714488.
    /// </summary>
    public static string BL09StavPevne {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713862));
        }
    }
    
    public static string BL09StavPevne_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713862), ci);
    }
    
    /// <summary>
    /// Getter for -1543713906. It is distinct from BL09NeniStavPlynne, which passes -1543714144.
    /// </summary>
    public static string BL09StavPlynne {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713906));
        }
    }
    
    public static string BL09StavPlynne_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713906), ci);
    }
    
    /// <summary>
    /// Getter for -1543713819. Its overload is BL09StavPrach_.
    /// </summary>
    public static string BL09StavPrach {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713819));
        }
    }
    
    public static string BL09StavPrach_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713819), ci);
    }
    
    /// <summary>
    /// Getter for -1543713799. Its overload is BL09SuchyVzduch_.
    /// </summary>
    public static string BL09SuchyVzduch {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713799));
        }
    }
    
    public static string BL09SuchyVzduch_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713799), ci);
    }
    
    /// <summary>
    /// BL09TeplotaHoreni (-1543713841) and BL09TeplotaVzniceni (-1543714009) read separate entries.
    /// </summary>
    public static string BL09TeplotaHoreni {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713841));
        }
    }
    
    public static string BL09TeplotaHoreni_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713841), ci);
    }
    
    public static string BL09TeplotaVzniceni {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714009));
        }
    }
    
    public static string BL09TeplotaVzniceni_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714009), ci);
    }
    
    /// <summary>
    /// TotalOrganicCarbon uses the ForCulture naming for its overload,
    /// TotalOrganicCarbonForCulture. Both pass -1543714047.
    /// </summary>
    public static string TotalOrganicCarbon {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714047));
        }
    }
    
    public static string TotalOrganicCarbonForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714047), ci);
    }
    
    /// <summary>
    /// BL09UVedteVztaznou (-1543714033) and BL09VztaznaLatka (-1543711557) are separate entries.
    /// </summary>
    public static string BL09UVedteVztaznou {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714033));
        }
    }
    
    public static string BL09UVedteVztaznou_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543714033), ci);
    }
    
    /// <summary>
    /// InVolume pairs with InVolumeForCulture, not with an underscore-suffixed name. Both pass
    /// -1543713946.
    /// </summary>
    public static string InVolume {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713946));
        }
    }
    
    public static string InVolumeForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713946), ci);
    }
    
    /// <summary>
    /// BL09VeVode (-1543713934) and BL09Voda (-1543713960) differ in literal as well as name.
    /// </summary>
    public static string BL09VeVode {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713934));
        }
    }
    
    public static string BL09VeVode_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713934), ci);
    }
    
    /// <summary>
    /// Getter for -1543713979. Its overload is BL09VOCPouziti_.
    /// </summary>
    public static string BL09VOCPouziti {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713979));
        }
    }
    
    public static string BL09VOCPouziti_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713979), ci);
    }
    
    public static string BL09Voda {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713960));
        }
    }
    
    public static string BL09Voda_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543713960), ci);
    }
    
    /// <summary>
    /// Getter for -1543711575. Its overload is BL09VTucich_.
    /// </summary>
    public static string BL09VTucich {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711575));
        }
    }
    
    public static string BL09VTucich_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711575), ci);
    }
    
    public static string BL09VztaznaLatka {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711557));
        }
    }
    
    public static string BL09VztaznaLatka_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711557), ci);
    }
    
    /// <summary>
    /// Getter for -1543711600. Its overload is BL11DalsiUdajeVyrobce_.
    /// </summary>
    public static string BL11DalsiUdajeVyrobce {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711600));
        }
    }
    
    public static string BL11DalsiUdajeVyrobce_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711600), ci);
    }
    
    /// <summary>
    /// Getter for -1543711508. Its overload is BL11ToxicitaInfo_.
    /// </summary>
    public static string BL11ToxicitaInfo {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711508));
        }
    }
    
    public static string BL11ToxicitaInfo_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711508), ci);
    }
    
    /// <summary>
    /// Kind pairs with KindForCulture through -1543711547. The getter reads whatever culture the
    /// resource manager picks.
    /// </summary>
    public static string Kind {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711547));
        }
    }
    
    public static string KindForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711547), ci);
    }
    
    /// <summary>
    /// BL13DruhObal passes -1543711534, unlike BL07DruhObalu, which passes -1543713040.
    /// </summary>
    public static string BL13DruhObal {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711534));
        }
    }
    
    public static string BL13DruhObal_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711534), ci);
    }
    
    /// <summary>
    /// The lower-case name BL13neni is used as it stands. Its overload is BL13neni_, and both pass
    /// -1543711705.
    /// </summary>
    public static string BL13neni {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711705));
        }
    }
    
    public static string BL13neni_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711705), ci);
    }
    
    /// <summary>
    /// Getter for -1543711692. Its overload is BL13PravniPredpisy_.
    /// </summary>
    public static string BL13PravniPredpisy {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711692));
        }
    }
    
    public static string BL13PravniPredpisy_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711692), ci);
    }
    
    /// <summary>
    /// AdnC3a pairs with AdnC3aForCulture through -1543711729, not with an underscore name.
    /// </summary>
    public static string AdnC3a {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711729));
        }
    }
    
    public static string AdnC3aForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711729), ci);
    }
    
    /// <summary>
    /// The BL14ADN members each carry a separate literal: -1543711647, -1543711679, -1543711657,
    /// -1543711314, -1543711348 and -1543711251.
    /// </summary>
    public static string BL14ADNDodatecnePozadavky {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711647));
        }
    }
    
    public static string BL14ADNDodatecnePozadavky_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711647), ci);
    }
    
    public static string BL14ADNOpatreni {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711679));
        }
    }
    
    public static string BL14ADNOpatreni_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711679), ci);
    }
    
    public static string BL14ADNPocetKuzelu {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711657));
        }
    }
    
    public static string BL14ADNPocetKuzelu_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711657), ci);
    }
    
    /// <summary>
    /// Getter for -1543711314. Its overload is BL14ADNPozadovanaVybava_.
    /// </summary>
    public static string BL14ADNPozadovanaVybava {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711314));
        }
    }
    
    public static string BL14ADNPozadovanaVybava_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711314), ci);
    }
    
    public static string BL14ADNPrepravaSchvalena {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711348));
        }
    }
    
    public static string BL14ADNPrepravaSchvalena_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711348), ci);
    }
    
    /// <summary>
    /// Getter for -1543711251. Its overload is BL14ADNVetrani_.
    /// </summary>
    public static string BL14ADNVetrani {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711251));
        }
    }
    
    public static string BL14ADNVetrani_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711251), ci);
    }
    
    /// <summary>
    /// Getter for -1543711296. Its overload is BL14ADRText_.
    /// </summary>
    public static string BL14ADRText {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711296));
        }
    }
    
    public static string BL14ADRText_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711296), ci);
    }
    
    /// <summary>
    /// BL14CisternyADR (-1543711278) and BL14CisternyRID (-1543711448) read separate entries.
    /// </summary>
    public static string BL14CisternyADR {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711278));
        }
    }
    
    public static string BL14CisternyADR_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711278), ci);
    }
    
    public static string BL14CisternyRID {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711448));
        }
    }
    
    public static string BL14CisternyRID_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711448), ci);
    }
    
    /// <summary>
    /// Getter for -1543711426. Its overload is BL14Codes_. It is distinct from Code, which passes
    /// -1543713061.
    /// </summary>
    public static string BL14Codes {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711426));
        }
    }
    
    public static string BL14Codes_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711426), ci);
    }
    
    /// <summary>
    /// Supplementary pairs with SupplementaryForCulture through -1543711474.
    /// </summary>
    public static string Supplementary {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711474));
        }
    }
    
    public static string SupplementaryForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711474), ci);
    }
    
    /// <summary>
    /// BL14EMSPozar (-1543711387) and BL14EMSUnik (-1543711370) are separate entries.
    /// </summary>
    public static string BL14EMSPozar {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711387));
        }
    }
    
    public static string BL14EMSPozar_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711387), ci);
    }
    
    public static string BL14EMSUnik {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711370));
        }
    }
    
    public static string BL14EMSUnik_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711370), ci);
    }
    
    /// <summary>
    /// The property name already contains an underscore, so its overload BL14IATA_H_ ends in a
    /// second one. Both pass -1543711416.
    /// </summary>
    public static string BL14IATA_H {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711416));
        }
    }
    
    public static string BL14IATA_H_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711416), ci);
    }
    
    /// <summary>
    /// Same scheme as BL14IATA_H. BL14IATA_N and BL14IATA_N_ both pass -1543711397.
    /// </summary>
    public static string BL14IATA_N {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711397));
        }
    }
    
    public static string BL14IATA_N_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711397), ci);
    }
    
    /// <summary>
    /// BL14IATACargo (-1543711062) and BL14IATAPassenger (-1543711042) read separate entries.
    /// </summary>
    public static string BL14IATACargo {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711062));
        }
    }
    
    public static string BL14IATACargo_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711062), ci);
    }
    
    public static string BL14IATAPassenger {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711042));
        }
    }
    
    public static string BL14IATAPassenger_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711042), ci);
    }
    
    /// <summary>
    /// Ibc pairs with IbcForCulture through -1543711082.
    /// </summary>
    public static string Ibc {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711082));
        }
    }
    
    public static string IbcForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711082), ci);
    }
    
    /// <summary>
    /// Getter for -1543711004. Its overload is BL14IdentifikacniCisloNebezpecnosti_.
    /// </summary>
    public static string BL14IdentifikacniCisloNebezpecnosti {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711004));
        }
    }
    
    public static string BL14IdentifikacniCisloNebezpecnosti_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711004), ci);
    }
    
    /// <summary>
    /// ImdgC3 (-1543711026) and ImdgC4 (-1543711200) use different literals. Each has a ForCulture
    /// overload with the matching literal.
    /// </summary>
    public static string ImdgC3 {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711026));
        }
    }
    
    public static string ImdgC3ForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711026), ci);
    }
    
    public static string ImdgC4 {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711200));
        }
    }
    
    public static string ImdgC4ForCulture(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711200), ci);
    }
    
    /// <summary>
    /// Getter for -1543711182. Its overload is BL14IMDGText_, which is separate from the ImdgC3 and
    /// ImdgC4 entries.
    /// </summary>
    public static string BL14IMDGText {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711182));
        }
    }
    
    public static string BL14IMDGText_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711182), ci);
    }
    
    /// <summary>
    /// Getter for -1543711225. Its overload is BL14Iniciator_.
    /// </summary>
    public static string BL14Iniciator {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711225));
        }
    }
    
    public static string BL14Iniciator_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711225), ci);
    }
    
    /// <summary>
    /// Getter for -1543711205. Its overload is BL14Instructions_.
    /// </summary>
    public static string BL14Instructions {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711205));
        }
    }
    
    public static string BL14Instructions_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711205), ci);
    }
    
    /// <summary>
    /// Getter for -1543711120. As with every property here, a new translation is picked up on the
    /// next read because nothing is cached.
    /// </summary>
    public static string BL14KodOmezeniTunely {
        get {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711120));
        }
    }
    
    /// <summary>
    /// Passes -1543711120 with ci, matching the BL14KodOmezeniTunely getter.
    /// </summary>
    public static string BL14KodOmezeniTunely_(System.Globalization.CultureInfo ci) {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-1543711120), ci);
    }
}
