/*
 * Declares only enumerations, with no methods, fields or shared state, so what matters to callers
 * is the integer behind each member. Where a member has no explicit value, the compiler gives it
 * the previous value plus one. Inserting, removing or reordering such a member therefore silently
 * renumbers everything after it, and any persisted or serialized number would then map to a
 * different member. Enums with explicit values leave gaps that can be filled without shifting
 * existing numbers. Several enums have no member equal to zero, yet default(T), a fresh field or
 * an uninitialised array slot of that type is still zero and matches no named member.
 */
using System;
using System.Collections.Immutable;
using System.Runtime;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Xml.Linq;
using Newtonsoft.Json;

namespace NorreRex.Entity
{
    /// <summary>
    /// Members take implicit values 0 through 5 in declaration order, so Sedy_Nevime is also the
    /// default value and Zadny is 5.
    /// </summary>
    public enum Semafor
    {
        Sedy_Nevime,
        Cerveny_Stara,
        Oranzovy_Koncici,
        Zeleny_Aktualni,
        Modry_Budouci,
        Zadny
    }

    /// <summary>
    /// Aktualni is 0 and therefore the default; Stare is 1.
    /// </summary>
    public enum SemaforCp
    {
        Aktualni,
        Stare
    }

    /// <summary>
    /// Implicit values 0 through 4, so an unset field of this type reads as Aktualni, not Prazdny.
    /// </summary>
    public enum SemaforFormat
    {
        Aktualni,
        KonciciRevidovat,
        StaryRevidovat,
        NeplatnyRevidovat,
        Prazdny
    }

    /// <summary>
    /// No value is given explicitly, so each member's number prefix equals its implicit value, from
    /// T00_Nespocitano at 0 to T35_Nevime at 35. Adding a member anywhere but the end would break
    /// that match and shift the numbers of all later members.
    /// </summary>
    public enum SemaforSds
    {
        /// <summary>
        /// Being the zero member, this is what default(SemaforSds) yields.
        /// </summary>
        T00_Nespocitano,
        T01_StaryFormatStareLatkyStareCp,
        T02_NeplatnyFormatStareLatkyStareCp,
        T03_KonciciFormatStareLatkyStareCp,
        T04_StareLatkyStareCp,
        T05_StaryFormatKonciciLatkyStareCp,
        T06_NeplatnyFormatKonciciLatkyStareCp,
        T07_KOnciciFormatKonciciLatkyStareCp,
        T08_KonciciLatkaStareCp,
        T09_StaryFormatBudouciLatkaStareCp,
        T10_NeplatnyFormatBudouciLatkaStareCp,
        T11_KonciciFormatBudouciLatkaStareCp,
        T12_BudouciLatkaStareCp,
        T13_StaryFormatStareCp,
        T14_NeplatnyFormatStareCp,
        T15_KonciciFormatStareCp,
        T16_StareCp,
        T17_StaryFormatStareLatky,
        T18_NeplatnyFormatStaraLatka,
        T19_KonciciFormatStaraLatka,
        T20_StaraLatka,
        T21_StaryFormatKonciciLatky,
        T22_NeplatnyFormatKonciciLatky,
        T23_KonciciFormatKonciciLatka,
        T24_KonciciLatka,
        T25_StaryFormatBudouciLatka,
        T26_NeplatnyFormatBudouciLatka,
        T27_KonciciFormatBudouciLatka,
        T28_BudouciLatka,
        T29_StaryFormat,
        T30_NeplatnyFormat,
        T31_KonciciFormat,
        T32_Aktualni,
        T33_Prazdny,
        T34_Chyba,
        T35_Nevime
    }


    /// <summary>
    /// Implicit values 0 through 9, so Null is the default and Sedy_Nevime is 9.
    /// </summary>
    public enum SemaforSubstanceSds
    {
        Null,
        StaraLatka,
        StaraLatkaStareCp,
        KonciciLatka,
        KonciciLatkaStareCp,
        BudouciLatka,
        BudouciLatkaStareCp,
        Aktualni,
        StareCp,
        Sedy_Nevime
    }

    /// <summary>
    /// Values are explicit and declared out of numeric order: UnitTest is 99, although it is listed
    /// before the members valued 1 to 3 and 103 to 106. No member is 0, so default(SpestrType) is
    /// an unnamed value distinct from both NotSet and Unknown.
    /// </summary>
    public enum SpestrType
    {
        NotSet = -999,
        Unknown = -1,
        UnitTest = 99,
        S2S_ManagerItem = 1,
        S2S_RequestItem = 2,
        S2S_ViesItem = 3,
        S2S_EventItem = 103,
        S2S_SubmissionItem = 104,
        S2S_WebSearchItem = 105,
        S2S_EventItemV2 = 106
    }

    /// <summary>
    /// None is explicitly 0 and the rest follow implicitly as 1 to 4, so Archived is 4.
    /// </summary>
    public enum Status
    {
        None = 0,
        Unfinished,
        Published,
        Obsolete,
        Archived
    }

    /// <summary>
    /// Only Zadny is given a value; the rest count up from it, so BezpecnostniList is 1, Chlap is 9
    /// and DatovyListD is 14.
    /// </summary>
    public enum TypSouboru
    {
        Zadny = 0,
        BezpecnostniList,
        Etiketa,
        KlasifikacniRozvaha,
        DatovyListC,
        InstrukceProEtiketu,
        SeznamBL,
        SeznamLatek,
        SeznamKontaktu,
        Chlap, //adresar chemickych latek
        Fraze,
        ArchEtiket,
        PCNDossier,
        Pravidla,
        DatovyListD
    }

    /// <summary>
    /// MusiVybrat is -1 and Priloha is 0, so a value that was never assigned reads as Priloha
    /// rather than MusiVybrat. The remaining members count up from 0, ending with PCN_i6z at 14.
    /// </summary>
    public enum TypyPriloh
    {
        MusiVybrat = -1,
        Priloha = 0,
        ExpozicniScenar,
        KlasifikacniRozvahaSkryta,
        EtiketaSkryta,
        KlasifikacniRozvaha,
        Etiketa,
        InstrukceSkryte,
        Instrukce,
        BL,
        Arch,
        ArchSkryty,
        VlastniSablonaSkryta,
        ArchivovanyBL,
        BLProPCN,
        PCN_i6z
    }
    /// <summary>
    /// Implicit values 0 through 19 with Neni as the zero member; inserting a member before PBT
    /// changes the number of every member after the insertion point.
    /// </summary>
    public enum SkupinaHVet
    {
        Neni,
        Fyzikalni,
        Zdravotni,
        ZivotniProstredi,
        AkutniToxicita,
        ToxicitaJednorazova,
        ToxicitaOpakovana,
        Senzibilace,
        ToxicitaReprodukce,
        Karcinogenita,
        Mutagenita,
        ZiravostDrazdivost,
        PoskozeniOci,
        NebezpecnostVdechnuti,
        FyzikalniHorlavost,
        FyzikalniOxidacni,
        MobilitaVPude,
        EDHH,
        EDENV,
        PBT
    }

    /// <summary>
    /// Explicit values 0 to 3 with Vse as 0, so a default value means Vse.
    /// </summary>
    public enum SadaPVet	{
        Vse = 0,
        V1_do2015 = 1,
        V2_do2018 = 2,
        V3_918 = 3
    }
    /// <summary>
    /// Numbering starts at 1, so 0, which default(PVetaKategorie) yields, is not a named member.
    /// </summary>
    public enum PVetaKategorie	{
        Zavazna = 1,
        ECHASlozena = 2
    }

    /// <summary>
    /// Neuvedeno is 0 and therefore the default; the three states are 1 to 3.
    /// </summary>
    public enum PhysicalState
    {
        Neuvedeno = 0,

        Pevne = 1,

        Kapalne = 2,

        Plynne = 3
    }

    /// <summary>
    /// Every value is explicit, and the values rise in declaration order, mostly in steps of 100.
    /// Some members sit between those steps, such as P212 at 810, P308 at 9250 and P311 at 9850,
    /// and combined entries built from several codes start at 30000. The gaps let a new member take
    /// a number between two neighbours without changing any existing value. No member is 0, so
    /// default(POznaceni) is unnamed.
    /// </summary>
    public enum POznaceni
    {
        P101 = 100,

        P102 = 200,

        P103 = 300,

        P201 = 400,

        P202 = 500,

        P210 = 600,

        P210new = 700,

        P211 = 800,

        P212 = 810,

        P220 = 900,

        P220s3 = 1000,

        P221 = 1100,

        P222 = 1200,

        P223 = 1300,

        P223new = 1400,

        P230 = 1500,

        P231 = 1600,

        P231s3 = 1700,

        P231_P232 = 1800,

        P231_P232s3 = 1900,

        P232 = 2000,

        P233 = 2100,

        P234 = 2200,

        P234s3 = 2300,

        P235 = 2400,

        P235_P410 = 2500,

        P240 = 2600,

        P240s3 = 2700,

        P241 = 2800,

        P241s3 = 2900,

        P242 = 3000,

        P242s3 = 3100,

        P243 = 3200,

        P243s3 = 3300,

        P244 = 3400,

        P244new = 3500,

        P250 = 3600,

        P250s3 = 3700,

        P251 = 3800,

        P251new = 3900,

        P260 = 4000,

        P261 = 4100,

        P262 = 4200,

        P263 = 4300,

        P263s3 = 4400,

        P264 = 4500,

        P270 = 4600,

        P271 = 4700,

        P272 = 4800,

        P273 = 4900,

        P280 = 5000,

        P281 = 5100,

        P282 = 5200,

        P282s3 = 5300,

        P283 = 5400,

        P283s3 = 5500,

        P284 = 5600,

        P284new = 5700,

        P285 = 5800,

        P301 = 5900,

        P301_P310 = 6000,

        P301_P310new = 6100,

        P301_P312 = 6200,

        P301_P312new = 6300,

        /// <summary>
        /// The value jumps from 6300 to 6600, leaving 6400 and 6500 unused.
        /// </summary>
        P301_P312s3 = 6600,

        P301_P330_P331 = 6700,

        P301_P330_P331s3 = 6800,

        P302 = 6900,

        P302_P334 = 7000,

        P302_P334s3 = 7100,

        P302_P350 = 7200,

        P302_P352 = 7300,

        P302_P352new = 7400,

        P302_P335_P334 = 7500,

        P302_P335_P334b = 7600,

        P303 = 7700,

        P303_P361_P353 = 7800,

        P303_P361_P353new = 7900,

        P303_P361_P353s3 = 8000,

        P303_P361_P353s3b = 8100,

        P304 = 8200,

        P304_P340 = 8300,

        P304_P340new = 8400,

        P304_P341 = 8500,

        P305 = 8600,

        P305_P351_P338 = 8700,

        P305_P351_P338s3 = 8800,

        P306 = 8900,

        P306_P360 = 9000,

        P307 = 9100,

        P307_P311 = 9200,

        P308 = 9250,

        P308_P311 = 9300,

        P308_P313 = 9400,

        P309 = 9500,

        P309_P311 = 9600,

        P310 = 9700,

        P310new = 9800,

        P311 = 9850,

        P311new = 9900,

        P312 = 9950,

        P312new = 10000,

        P312s3 = 10100,

        P313 = 10200,

        P314 = 10300,

        P315 = 10400,

        P320 = 10500,

        P321 = 10600,

        P322 = 10700,

        P330 = 10800,

        P331 = 10900,

        P332 = 11000,

        P332_P313 = 11100,

        P333 = 11200,

        P333_P313 = 11300,

        P334 = 11400,

        P334s3 = 11500,

        P334s3b = 11600,

        P335 = 11700,

        P335_P334 = 11800,

        P336 = 11900,

        P336_P315 = 12000,

        P337 = 12100,

        P337_P313 = 12200,

        P338 = 12300,

        P340 = 12400,

        P340new = 12500,

        P341 = 12600,

        P342 = 12700,

        P342_P311 = 12800,

        P342_P311new = 12900,

        P350 = 13000,

        P351 = 13100,

        P352 = 13200,

        P352new = 13300,

        P353 = 13400,

        P353s3 = 13500,

        P353s3b = 13600,

        P360 = 13700,

        P361 = 13800,

        P361new = 13900,

        P362 = 14000,

        P362new = 14100,

        P362_P364 = 14200,

        P363 = 14300,

        P364 = 14400,

        P361_P364 = 14500,

        P370 = 14600,

        P370_P376 = 14700,

        P370_P378 = 14800,

        P370_P378new = 14900,

        P370_P380 = 15000,

        P370_P380_P375 = 15100,

        P370_P380_P375s3 = 15200,

        P370_P380_P375_P378 = 15300,

        /// <summary>
        /// The value jumps from 15300 to 15600, leaving 15400 and 15500 unused.
        /// </summary>
        P370_P372_P380_P373 = 15600,

        P371 = 15700,

        P371_P380_P375 = 15800,

        P372 = 15900,

        P372s3 = 16000,

        P373 = 16100,

        P374 = 16200,

        P375 = 16300,

        P376 = 16400,

        P377 = 16500,

        P378 = 16600,

        P378new = 16700,

        P380 = 16800,

        P381 = 16900,

        P381s3 = 17000,

        P390 = 17100,

        P391 = 17200,

        P401 = 17300,

        P401s3 = 17400,

        P402 = 17500,

        P402_P404 = 17600,

        P403 = 17700,

        P403_P233 = 17800,

        P403_P235 = 17900,

        P404 = 18000,

        P405 = 18100,

        P406 = 18200,

        P406s3 = 18300,

        P407 = 18400,

        P407s3 = 18500,

        P410 = 18600,

        P410_P403 = 18700,

        P410_P412 = 18800,

        P411 = 18900,

        P411_P235 = 19000,

        P412 = 19100,

        P413 = 19200,

        P420 = 19300,

        P420s3 = 19400,

        P422 = 19500,

        P501 = 19600,

        P501b = 19700,

        P501c = 19800,

        P502 = 19900,

        P502s3 = 20000,

        P503 = 20100,

        /// <summary>
        /// Combined entries start here at 30000, well above P503 at 20100, and rise in steps of
        /// 100.
        /// </summary>
        P303_P335_P334_P310_P361 = 30000,

        P304_P340_P310 = 30100,

        P305_P351_P338_P310 = 30200,

        P302_P352_P333_P313 = 30300,

        P261_P304_P340_P312 = 30400,

        P301_P315_P101 = 30500
    }

    /// <summary>
    /// Implicit values 0 through 3, with None as the default.
    /// </summary>
    public enum PictogramsType
    {
        None,
        EyeFace,
        Respiratory,
        Skin
    }

    /// <summary>
    /// Numbering mixes implicit and explicit values. Density is implicitly 1, DensityCaption then
    /// jumps to 150, and MeltingPoint must restate 2; without that, MeltingPoint would become 151
    /// and every following member would shift. From MeltingPoint the values run on implicitly to
    /// RelativeVapourDensity at 48. Each later group restarts at an explicit value, leaving unused
    /// numbers such as 49, 57 and 60 between groups.
    /// </summary>
    public enum PhysicalChemType
    {
        None,
        Density,
        /// <summary>
        /// Declared second but valued 150, above every other member (the next highest is 122), so
        /// ordering by value puts it last.
        /// </summary>
        DensityCaption=150,
        MeltingPoint = 2,
        BoilingPoint,
        FlashPoint,
        EvaporationRate,
        Flammability,
        FlamabilityExplosionLimit,
        FlamabilityLimit,
        FlamabilityLimitLower,
        FlamabilityLimitUpper,
        ExplosionLimit,
        ExplosionLimitLower,
        ExplosionLimitUpper,
        VapourPressure,
        VapourDensity,
        RelativeDensity,
        Solubility,
        SolubilityWater,
        SolubilityFat,
        SolubilityOther,
        PartitionCoefficient,
        AutoignitionTemperature,
        DecompositionTemperature,
        ViscosityFlowTime,
        Viscosity,
        KinematicViscosity40,
        ExplosiveProperties,
        OxidisingProperties,
        Ph,
        OdourThreshold,
        Odour,
        Color,
        ColorIntensity,
        Appearance,
        PhysicalState,
        Form,
        IgnitionTemperature,
        CombustionTemperature,
        VocContent,
        TocContent,
        SolidContent,
        VocEU,
        VocReadyForUse,
        MolarWeight,
        SummaryFormula,
        ParticleCharacteristics,
        KinematicViscosity,
        RelativeVapourDensity,

        ExplosivesSensitivityToShock = 50,
        ExplosivesHeatingUnderConfinement,
        ExplosivesIgnitionUnderConfinement,
        ExplosivesSensitivityToImpact,
        ExplosivesSensitivityToFriction,
        ExplosivesThermalStability,
        ExplosivesPackage,

        FlammableGasesTci = 58,
        FlammableGasesBurningVelocity,

        TotalPercentageOfFlammableComponents =61,

        OxidisingGasesCi=63,
        OxidisingGasesOxidisingPower,

        GasesPressCriticalTemperature = 66,
        GasesPressPseudoCriticalTemperature,

        FlamLiqSustainedCombustibility = 69,

        FlamSolBurningRate = 71,
        FlamSolBurningTime,

        SelfReactDetonationProperties = 74,
        SelfReactDeflagrationProperties,
        SelfReactHeatingUnderConfinement,
        SelfReactExplosivePower,

        PyrLiqSpontaneousIgnition = 79,

        PyrSolIgnitionWhenPoured = 81,
        PyrSolChangeOverTime,

        SelfHeatSpontaneousIgnition = 84,
        SelfHeatMaxTemperatureRise,
        SelfHeatScreeningTests,

        WaterReactEmittedGas = 88,
        WaterReactGasEvolutionRate = 89,
        OxLiqSpontaneousIgnitionWithCellulose = 91,
        OxSolSpontaneousIgnitionWithCellulose = 93,
        OrgPeroxDetonationProperties = 95,
        OrgPeroxDeflagrationProperties,
        OrgPeroxHeatingUnderConfinement,
        OrgPeroxExplosivePower,

        MetCorrMetalsCorroded = 100,
        MetCorrCorrosionRate,
        /// <summary>
        /// This member is 118, which fills the slot between PhotocatalyticProperties at 117 and
        /// BulkDensity at 119. C# accepts duplicate enum values, so a member added after
        /// PhotocatalyticProperties would silently share 118 with this one instead of failing to
        /// compile.
        /// </summary>
        MetCorrCorrosionRate55=118,

        DesExplDesensitisingAgent = 103,
        DesExplExothermicDecompositionEnergy,
        DesExplAc,
        DesExplExplosivePropertiesDesensitised,

        /// <summary>
        /// This member is 107, directly after the DesExpl group at 103 to 106.
        /// SelfAcceleratingPolymerisationTemp restates 108, and the members after it run implicitly
        /// from 109 to Corrosiveness at 113.
        /// </summary>
        MechanicalSensitivity = 107,
        SelfAcceleratingPolymerisationTemp = 108,
        FormationExplosibleDustAirMixtures,
        AcidAlkalineReserve,
        Miscibility,
        Conductivity,
        Corrosiveness,

        GasGroup = 114,
        RedoxPotential,
        RadicalFormationPotential,
        PhotocatalyticProperties,

        BulkDensity = 119,
        ColorNoList,
        SurfaceTension,
        DissociationConstant
    }

    /// <summary>
    /// Explicit values 0 to 5 in declaration order, with Uncompleted as the default.
    /// </summary>
    public enum StavBL
    {
        Uncompleted = 0,
        Published = 1,
        Archived = 2,
        Completed = 3,
        Pending = 4,
        AIImport = 5
    }

    /// <summary>
    /// Only 0 and 2 are named. A value of 1 is still a legal StavLAT; it matches neither member,
    /// and ToString returns "1" for it.
    /// </summary>
    public enum StavLAT
    {
        None = 0,
        Archived = 2
    }

    /// <summary>
    /// Implicit values 0 to 4, so N is the default.
    /// </summary>
    public enum SubstanceUpdateReason
    {
        N,
        Y01,
        Y02,
        Y03,
        CP
    }

    /// <summary>
    /// Implicit values 0 to 5, with None as the default and ViceMoznosti as 5.
    /// </summary>
    public enum SubstanceUpdateStatus
    {
        None,
        Aktualizace,
        AktualizaceManualni,
        Nedohledano,
        JeNutnaRevizeLatky,
        ViceMoznosti
    }

    /// <summary>
    /// Etiketa is 0 and the default; Instrukce is 1.
    /// </summary>
    public enum TypZobrazeni
    {
        Etiketa,
        Instrukce
    }

    /// <summary>
    /// Implicit values 0 to 3, with Kompletni as the default.
    /// </summary>
    public enum TypZobrazeniNavigace
    {
        Kompletni,
        BezEtikety,
        JenPCN,
        JenICG
    }

    /// <summary>
    /// Each value is the character code of the letter noted beside it, for example 'X' is 88 and
    /// 'v' is 118. A one-letter code therefore converts with an explicit cast such as
    /// (VlastnostiLatkaEnum)'X', and back with (char). The underlying type is uint, so no member
    /// can be negative. Zero, the default, is not named, while Unknown is the space character at
    /// 32. All thirty-one values are distinct.
    /// </summary>
    public enum VlastnostiLatkaEnum : uint
    {
        Explosion = 88, //"X" = Explosive
        Toxic = 84, //"T" = Toxic
        Poison = 72, //"H" = Poisonous (otravna)
        SVHC = 83, //"S" = SVHC
        Seveso = 53, //"5" = Seveso
        XIV = 48, //"0" = XIV
        XVII = 49, //"1" = XVII
        EDH = 50, //"2" = EDH
        EDE = 51, //"3" = EDE
        PBT = 80, //"P" = PBT
        vPvB = 118, //"v" = vPvB
        PBTN = 70, // F
        vPvM = 71, // G
        PMT = 122, //"z" = PMT
        SoC = 81, //"Q" ... Substance of Concern
        KkdikTemporaryRegistration = 54, //"6" = KKDIK TemporaryRegistration

        KarcMut = 77, //"M" = KarcMut
        TALuft = 76, //"L" = TA Luft
        POP = 74, //"J" = POP
        REC = 75, //"K" = REC
        Isocyanate = 73, //"I" = Isocyanate
        Epoxid = 69, //"E" = Epoxid
        Cyanoacrylate = 67, //"C" = Cyanoacrylate
        Perfume = 65, //"A" = Perfume
        Wgk = 87, //"W" = Wgk
        Drug = 68, //"D" = Drug
        CpAir = 78, //"N" = CpAir
        Bio = 66, //"B" = Bio
        UVCB = 85, //"U" = UVCB
        Unknown = 32, //" " = Unknown
        /// <summary>
        /// 52 is the character code of '4', following the same letter scheme as the members above.
        /// </summary>
        CpDust = 52
    }

    /// <summary>
    /// Explicit values 0 to 4, with TactileWarning as the default.
    /// </summary>
    public enum WarningType
    {
        TactileWarning = 0,
        ChildResistant = 1,
        NoConsumer = 2,
        Limited18 = 3,
        LimitedResponsible = 4
    }

    /// <summary>
    /// Values start at 1 and are not contiguous. Most toxicology groups give Product, Component and
    /// Classification the values n, n+1 and n+3, skipping n+2 (for example 20, 21 and 23).
    /// ProductTypeFertiliser through vPvM, valued 74 to 79, are declared after ToxEDClassification
    /// at 83, so declaration order does not match numeric order. Every value is distinct, and 0 is
    /// unnamed.
    /// </summary>
    public enum PhraseCondition
    {
        PhysicalStateLiquid = 1,
        PhysicalStateGas = 2,
        PhysicalStateSolid = 3,
        Nanoform = 4,
        UsesConsumer = 5,
        UsesProfessional = 6,
        UsesIndustry = 7,
        ControlParamsContains = 8,
        ProductTypePaint = 9,
        ProductTypeDetergent = 10,
        ProductTypeBiocid = 11,
        Mixture = 12,
        Substance = 13,
        Subject = 14,
        EndocryneDistruptorHuman = 15,
        EndocryneDistruptorEnvironment = 16,
        PBTvPvB = 17,
        EndocryneDistruptor = 18,
        UNCislo = 19,
        ToxAcuteProduct = 20,
        ToxAcuteComponent = 21,
        ToxAcuteClassification = 23,
        ToxCorrIrritProduct = 24,
        ToxCorrIrritComponent = 25,
        ToxCorrIrritClassification = 27,
        ToxEyeProduct = 28,
        ToxEyeComponent = 29,
        ToxEyeClassification = 31,
        ToxSensitizationProduct = 32,
        ToxSensitizationComponent = 33,
        ToxSensitizationClassification = 35,
        ToxMutaProduct = 36,
        ToxMutaComponent = 37,
        ToxMutaClassification = 39,
        ToxCarcProduct = 40,
        ToxCarcComponent = 41,
        ToxCarcClassification = 43,
        ToxReprProduct = 44,
        ToxReprComponent = 45,
        ToxReprClassification = 47,
        ToxSTOTSEProduct = 48,
        ToxSTOTSEComponent = 49,
        ToxSTOTSEClassification = 51,
        ToxSTOTREProduct = 52,
        ToxSTOTREComponent = 53,
        ToxSTOTREClassification = 55,
        ToxAspProduct = 56,
        ToxAspComponent = 57,
        ToxAspClassification = 59,
        EcotoxProduct = 60,
        EcotoxComponent = 61,
        EcotoxClassification = 63,
        EcotoxPersistenceProduct = 64,
        EcotoxPersistenceComponent = 65,
        /// <summary>
        /// The bioaccumulative pair starts at 68, leaving 66 and 67 unused after the persistence
        /// pair at 64 and 65.
        /// </summary>
        EcotoxBioaccumulativeProduct = 68,
        EcotoxBioaccumulativeComponent = 69,
        EcotoxMobilityProduct = 72,
        EcotoxMobilityComponent = 73,
        /// <summary>
        /// At 80, this sits well apart from its Product and Component members at 72 and 73.
        /// </summary>
        EcotoxMobilityClassification = 80,
        EcotoxPBTvPvBClassification = 81,
        EcotoxEDClassification = 82,
        ToxEDClassification = 83,
        /// <summary>
        /// These six members take 74 to 79, filling the numbers skipped between
        /// EcotoxMobilityComponent at 73 and EcotoxMobilityClassification at 80.
        /// </summary>
        ProductTypeFertiliser = 74,
        ProductTypePlantProtection = 75,
        PBT = 76,
        vPvB = 77,
        PMT = 78,
        vPvM = 79,
        POP = 84,
        REC = 85
    }

    /// <summary>
    /// Explicit values 0 to 4, with None as the default.
    /// </summary>
    public enum PhraseType
    {
        None = 0,
        User = 1,
        NorreRex = 2,
        Classification = 3,
        Statement = 4
    }

    /// <summary>
    /// Explicit values 0 to 3, with None as the default.
    /// </summary>
    public enum ParametersEnum
    {
        None = 0,
        ExportLabels = 1,
        BackupDatabase = 2,
        Settings = 3
    }

    /// <summary>
    /// Explicit values 0 to 3, with None as the default.
    /// </summary>
    public enum Presidovavac
    {
        None = 0,
        Connect = 1,
        Disconnect = 2,
        Change = 3
    }

    /// <summary>
    /// Explicit values 0 to 2, with Fyzikalni as the default.
    /// </summary>
    public enum PropertyKind
    {
        Fyzikalni = 0,
        Text = 1,
        Flag = 2
    }

    /// <summary>
    /// Physical properties occupy 1 to 20 and the remaining members start at 100, leaving 106, 112,
    /// 113 and 115 to 117 unused.
    /// </summary>
    public enum PropertyName
    {
        None = 0,
        FyzikalniBodTani = 1,
        FyzikalniBodVaru = 2,
        FyzikalniMolarniHmotnost = 3,
        FyzikalniHustota = 4,
        FyzikalniTlakPar = 5,
        FyzikalniTeplotaVzniceni = 6,
        FyzikalniBodVzplanuti = 7,
        FyzikalniTeplotaRozkladu = 8,
        FyzikalniDynamickaViskozita = 9,
        FyzikalniKinematickaViskozita = 10,
        FyzikalniVodivost = 11,
        FyzikalnipH = 12,
        FyzikalniTeplotaHoreni = 13,
        FyzikalniTeplotaSamovzniceni = 14,
        FyzikalniMezVybusnostiSpodni = 15,
        FyzikalniMezVybusnostiHorni = 16,
        FyzikalniMezHorlavostiSpodni = 17,
        FyzikalniMezHorlavostiHorni = 18,
        FyzikalniRozpustnostVeVode = 19,
        FyzikalniMolekularniVzorec = 20,

        Isokyanat = 100,
        Annex14 = 101,
        Annex17 = 102,
        PersistentniBioakumulativni = 103,
        SVHC = 104,
        SnadnoRozlozitelna = 105,
        Epoxid = 107,
        Kyanoakrylat = 108,
        EndokrynniDisruptor = 109,
        UN = 110,
        PoznamkaLatky = 111,
        Detergent = 114,
        Biocid = 118,

        SumarniVzorec = 119,
    }

    /// <summary>
    /// A through J map to 0 through 9 in alphabetical order, so A is the default, and Invalid is
    /// 10.
    /// </summary>
    public enum RangeType
    {
        A = 0,
        B = 1,
        C = 2,
        D = 3,
        E = 4,
        F = 5,
        G = 6,
        H = 7,
        I = 8,
        J = 9,
        Invalid = 10
    }

    public enum SIDGenerationType
    {
        _None,
        A_OriginHarmonised,
        B_OriginNotHarmonised,
        C_OriginSpare,
        D_OriginName,
        E_OriginOverpass,
        G_UserSNOrigin,
        H_UserRandom,
        R_OriginHarmErrorNotFound,
        S_OriginHarmErrorFoundMore,
        T_OriginNameErrorNotFound,
        U_OriginNameErrorFoundMore,
        X_OriginNotHarmErrorNotFound,
        Y_OriginNotHarmErrorFoundMore,
        W_Hash,
        Z_Exception
    }
}
