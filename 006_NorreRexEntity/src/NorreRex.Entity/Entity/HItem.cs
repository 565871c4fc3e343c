/*
 * Represents one classification entry keyed by an HOznaceni code, and derives from that code
 * nearly everything shown about it: localized category texts, the hazard sentence, pictograms,
 * signal word, glove data, transport class, numeric catalogue ids and many yes/no group tests. The
 * stored state is small: the code No, Variant, four flag properties, the integers Macute and
 * Mchronic, the organ and exposure-route lists, and the culture ci, which most text properties
 * pass to the Loc lookups. Each setter returns early on an unchanged value and otherwise raises
 * PropertyChanged for the computed properties that read it, so bound views refresh. The
 * list-adding methods and FixOrgans change the lists in place and raise nothing. Items go through
 * Newtonsoft.Json via the private constructor and the ShouldSerialize methods, and they compare by
 * value over every stored field except ci.
 */
using Lang;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using NorreRex.Entity.H;
using NorreRex.Entity.H.ExtensionMethod;
using NorreRex.Entity.Extensions;
using NorreRex.Features.ADR;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace NorreRex.Entity
{
    public partial class HItem : INotifyPropertyChanged, IEquatable<HItem>
    {

        /// <summary>
        /// Replacement pattern for regexHCatPattern. It rejoins the captured H, the first three
        /// digits and the last three digits with the optional underscore dropped, so "H123_456" and
        /// "H123456" both come out as "H123456". Text around the match is kept unchanged.
        /// </summary>
        const string regexHCatReplace = "${A}${B}${N}";

        /// <summary>
        /// Matches an H, three digits, an optional underscore and three more digits. Only the
        /// string constructor uses it, to normalize the category string before that string is
        /// appended to the code name. The instance is static, so all items share it.
        /// </summary>
        private static readonly Regex regexHCatPattern =
            new Regex(
                @"(?<A>H)(?<B>\d{3})_?(?<N>\d{3})");

        /// <summary>
        /// Lazily built lookup from each exposure route to its lower-cased English name with ", "
        /// removed. It is filled on the first AddCestyExpoziceRangeStr call and then reused by
        /// every instance. It is always built from en-US text, whatever the item's ci is.
        /// </summary>
        private static Dictionary<HExposure, string> _expoziceENG;
        /// <summary>
        /// Organ counterpart of _expoziceENG. It is filled once by AddOrganyRangeStr, holds en-US
        /// names only, and leaves out the entries that method filters away.
        /// </summary>
        private static Dictionary<HOrgany, string> _organyENG;

        /// <summary>
        /// Backing list for ExposureRoutes. The getter bypasses this list for H350iC1A and
        /// H350iC1B, so for those two codes its contents are never read through the property.
        /// </summary>
        private List<HExposure> _exposureRoutes;
        /// <summary>
        /// Backing fields for the flag, integer, code, list and variant properties below. Each is
        /// written only through its property, which is what makes the change notifications fire.
        /// </summary>
        private bool confirmByTest;
        private int macute;
        private int mchronic;
        private bool minClassification;
        private HOznaceni no;
        private List<HOrgany> organs;
        private bool specifyRouteOfExposureOrgans;
        private bool specifySpecificEffect;
        private HVariant variant;
        /// <summary>
        /// Backs the private _ci property, which in turn backs the public ci. ci is excluded from
        /// JSON and the private constructor does not set it, so a deserialized item has a null
        /// culture until one is assigned.
        /// </summary>
        private CultureInfo _cix;

        /// <summary>
        /// Creates an item for any code, NotYetClassified included, with empty organ and route
        /// lists and both integers at 1. No is set before ci, so the many notifications from the No
        /// setter reach no subscriber yet.
        /// </summary>
        public HItem(HOznaceni ozn, CultureInfo ci)
        {
            No = ozn;
            this.ci = ci;
            // Both lists start as new empty lists rather than null. Equals, the text properties
            // and the Add methods call members on them without null checks.
            Organs = [];
            ExposureRoutes = [];

            // Both integers start at 1, which matches their DefaultValue attributes.
            // ShouldSerializeMacute and ShouldSerializeMchronic therefore leave an untouched
            // item's values out of the JSON.
            Macute = 1;
            Mchronic = 1;
        }

        /// <summary>
        /// Rejects NotYetClassified with an Exception carrying a localized message. It stores the
        /// caller's org list itself rather than a copy, so later changes the caller makes to that
        /// list show up in Organs without any PropertyChanged. A null org leaves Organs null.
        /// </summary>
        public HItem(HOznaceni ozn, List<HOrgany> org, CultureInfo ci)
        {
            // This check exists only in this constructor. The other constructors accept
            // NotYetClassified, and Clone goes through this one whenever Organs is non-null.
            if (ozn == HOznaceni.NotYetClassified)
            {
                throw new Exception(Loc.nemuzesestvytvoritpolozkuhneznamehovypoctu);
            }
            No = ozn;
            this.ci = ci;
            Organs = org;
            ExposureRoutes = [];

            Macute = 1;
            Mchronic = 1;
        }

        /// <summary>
        /// Parses a code from oznStr, first on its own and then with the normalized catStr
        /// appended. When oznStr is blank or both parses fail, the code is NotYetClassified.
        /// Enum.TryParse is case-sensitive here and also accepts numeric strings.
        /// </summary>
        public HItem(string catStr, string oznStr, CultureInfo ci)
        {
            var outOzn = HOznaceni.NotYetClassified;

            // Blank or null oznStr skips parsing entirely, so catStr is never touched in that case
            // and may even be null.
            if (!string.IsNullOrWhiteSpace(oznStr))
            {
                oznStr = oznStr.Trim();
                // Example: when oznStr "H314" does not parse on its own, a catStr of "SC1B" passes
                // the regex unchanged and the second try parses "H314SC1B". A catStr of "H123_456"
                // would instead be appended as "H123456".
                if (!Enum.TryParse(oznStr, out outOzn))
                {
                    if (
                        !Enum.TryParse(
                            oznStr + regexHCatPattern.Replace(catStr, regexHCatReplace).ToUpperInvariant(), out outOzn))
                    {
                        // TryParse leaves the default enum value in outOzn when it fails, so the
                        // fallback is assigned explicitly instead of relying on that default.
                        outOzn = HOznaceni.NotYetClassified;
                    }
                }
            }

            // All the string paths end here with No set once. The item is then built exactly as by
            // the first constructor.
            No = outOzn;
            this.ci = ci;
            Organs = [];
            ExposureRoutes = [];

            Macute = 1;
            Mchronic = 1;
        }

        /// <summary>
        /// Wraps a single organ in a new list. Unlike the list constructor, it accepts
        /// NotYetClassified.
        /// </summary>
        public HItem(HOznaceni ozn, HOrgany org, CultureInfo ci)
        {
            No = ozn;
            // The organ is wrapped in a new list, so the item owns it. Contrast this with the list
            // constructor, which stores the caller's list.
            Organs = [org];
            this.ci = ci;
            ExposureRoutes = [];

            Macute = 1;
            Mchronic = 1;
        }

        /// <summary>
        /// Used by Newtonsoft.Json when deserializing. It leaves No at its default and ci null. The
        /// lists start empty, so a document that omits Organs or ExposureRoutes (see the
        /// ShouldSerialize methods) still yields empty lists instead of null.
        /// </summary>
        [JsonConstructor]
        private HItem()
        {
            Organs = [];
            ExposureRoutes = [];

            Macute = 1;
            Mchronic = 1;
        }

        /// <summary>
        /// Raised with the name of each property whose value may have changed. OnPropertyChanged at
        /// the end of the class is the only place that raises it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// True for the single acute-toxicity codes H300 to H332 in all their category variants,
        /// and for every combined code joining two or three of them. H304 is not included.
        /// </summary>
        [JsonIgnore]
        public bool AkutniToxicita
        {
            get
            {
                switch (No)
                {
                    case HOznaceni.H300AT1:
                    case HOznaceni.H300AT2:
                    case HOznaceni.H301:
                    case HOznaceni.H302:
                    case HOznaceni.H310AT1:
                    case HOznaceni.H310AT2:
                    case HOznaceni.H311:
                    case HOznaceni.H312:
                    case HOznaceni.H330AT1:
                    case HOznaceni.H330AT2:
                    case HOznaceni.H331:
                    case HOznaceni.H332:
                    case HOznaceni.H300_H310AT1:
                    case HOznaceni.H300_H310AT2:
                    case HOznaceni.H300_H330AT1:
                    case HOznaceni.H300_H330AT2:
                    case HOznaceni.H310_H330AT1:
                    case HOznaceni.H310_H330AT2:
                    case HOznaceni.H300_H310_H330AT1:
                    case HOznaceni.H300_H310_H330AT2:
                    case HOznaceni.H301_H311:
                    case HOznaceni.H301_H331:
                    case HOznaceni.H311_H331:
                    case HOznaceni.H301_H311_H331:
                    case HOznaceni.H302_H312:
                    case HOznaceni.H302_H332:
                    case HOznaceni.H312_H332:
                    case HOznaceni.H302_H312_H332:
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Concatenates one localized marker per set flag, in a fixed order: minimum
        /// classification, route/organ specification, specific effect, then test confirmation. With
        /// no flag set it returns an empty string. KategorieRozsirena follows the same order with a
        /// different set of suffix strings.
        /// </summary>
        [JsonIgnore]
        public string Asterisks
        {
            get
            {
                var s = string.Empty;
                if (MinClassification)
                {
                    s += Loc.OZNACENIHMINDOPLNEK;
                }

                if (SpecifyRouteOfExposureOrgans)
                {
                    s += Loc.hexpozicecile_chemical;
                }

                if (SpecifySpecificEffect)
                {
                    s += Loc.OZNACENIHKONKRETNIUCINEKDOPLNEK_;
                }

                if (ConfirmByTest)
                {
                    s += Loc.OZNACENIHOVERENIPOKUSEM;
                }

                return s;
            }
        }

        /// <summary>
        /// Besides itself, the setter notifies Asterisks and KategorieRozsirena, the two texts that
        /// append a marker for this flag. Nothing here ties the flag to MuzeBytPotrebaZkouska; any
        /// code can carry it.
        /// </summary>
        public bool ConfirmByTest
        {
            get => confirmByTest;
            set
            {
                if (confirmByTest == value)
                {
                    return;
                }

                confirmByTest = value;
                OnPropertyChanged(nameof(Asterisks));
                OnPropertyChanged(nameof(KategorieRozsirena));
                OnPropertyChanged(nameof(ConfirmByTest));
            }
        }

        /// <summary>
        ///     Cesty expozice
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<HExposure> ExposureRoutes
        {
            // For H350iC1A and H350iC1B the getter ignores the stored list and returns a new list
            // holding only Inhalation, built on every read. All other codes get the stored list
            // itself, so an Add on the returned list changes the item directly.
            get =>
                No is HOznaceni.H350iC1A or HOznaceni.H350iC1B
                ? [HExposure.Inhalation]
                : _exposureRoutes;
            // The private setter is called only from the constructors. It compares by reference,
            // so assigning a different list instance always notifies, while in-place Add calls
            // elsewhere never do.
            private set
            {
                if (Equals(_exposureRoutes, value))
                {
                    return;
                }

                _exposureRoutes = value;
                // These are the text properties that read ExposureRoutes. ExposureRoutes itself is
                // raised last, after its dependents.
                OnPropertyChanged(nameof(TextKlasifikace));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrgany));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrganyEnEnum));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrganyUni));
                OnPropertyChanged(nameof(Veta));
                OnPropertyChanged(nameof(TextOznaceniSKategoriiAVetou));
                OnPropertyChanged(nameof(ExposureRoutes));
            }
        }

        /// <summary>
        /// Builds a new list on every read. For each listed code it returns GeneralLimitItem
        /// entries made of a localized label, a target code and an integer. Every non-empty list
        /// ends with the entry whose target is No itself, preceded by other entries where any
        /// exist. Codes not listed give an empty list, among them all combined acute-toxicity
        /// codes, every H2xx code and NotYetClassified.
        /// </summary>
        [JsonIgnore]
        public List<GeneralLimitItem> GeneralLimits
        {
            get
            {
                var o = new List<GeneralLimitItem>();
                switch (No)
                {
                    case HOznaceni.H300AT1:
                        // The third argument grows by one per entry in source order: 200 through
                        // 298 for the H codes, then 337 through 344 for the EUH codes below.
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh302, HOznaceni.H302, 200));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh301, HOznaceni.H301, 201));
                        // For H300AT1 the list holds four entries: H302, H301, H300AT2 and H300AT1
                        // itself. H310AT1 and H330AT1 follow the same four-step pattern.
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh300f2, HOznaceni.H300AT2, 202));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh300f1, HOznaceni.H300AT1, 203));
                        break;
                    case HOznaceni.H300AT2:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh302, HOznaceni.H302, 204));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh301, HOznaceni.H301, 205));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh300f1, HOznaceni.H300AT2, 206));
                        break;
                    case HOznaceni.H301:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh302, HOznaceni.H302, 207));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh301, HOznaceni.H301, 208));
                        break;
                    case HOznaceni.H302:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh302, HOznaceni.H302, 209));
                        break;
                    case HOznaceni.H304:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh300f1, HOznaceni.H304, 210));
                        break;
                    case HOznaceni.H310AT1:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh312, HOznaceni.H312, 211));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh311, HOznaceni.H311, 212));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh310f2, HOznaceni.H310AT2, 213));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh310f1, HOznaceni.H310AT1, 214));
                        break;
                    case HOznaceni.H310AT2:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh312, HOznaceni.H312, 215));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh311, HOznaceni.H311, 216));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh310f1, HOznaceni.H310AT2, 217));
                        break;
                    case HOznaceni.H311:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh312, HOznaceni.H312, 218));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh311, HOznaceni.H311, 219));
                        break;
                    case HOznaceni.H312:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh312, HOznaceni.H312, 220));
                        break;
                    case HOznaceni.H314SC1:
                        // The H314 variants each list H319, H318 and H315 before themselves. This
                        // matches SpecNepocitat, which names that same trio for these codes.
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh319, HOznaceni.H319, 221));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh318, HOznaceni.H318, 222));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh315, HOznaceni.H315, 223));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh314f1b, HOznaceni.H314SC1, 224));
                        break;
                    case HOznaceni.H314SC1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh319, HOznaceni.H319, 225));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh318, HOznaceni.H318, 226));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh315, HOznaceni.H315, 227));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh314f1a, HOznaceni.H314SC1A, 228));
                        break;
                    case HOznaceni.H314SC1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh319, HOznaceni.H319, 229));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh318, HOznaceni.H318, 230));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh315, HOznaceni.H315, 231));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh314f1b, HOznaceni.H314SC1B, 232));
                        break;
                    case HOznaceni.H314SC1C:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh319, HOznaceni.H319, 233));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh318, HOznaceni.H318, 234));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh315, HOznaceni.H315, 235));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh314f1c, HOznaceni.H314SC1C, 236));
                        break;
                    case HOznaceni.H315:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh315, HOznaceni.H315, 237));
                        break;
                    case HOznaceni.H317SS1:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1, HOznaceni.H317SS1, 238));
                        break;
                    case HOznaceni.H317SS1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H317SS1A, 239));
                        break;
                    case HOznaceni.H317SS1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1b, HOznaceni.H317SS1B, 240));
                        break;
                    case HOznaceni.H318:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh319, HOznaceni.H319, 241));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh318, HOznaceni.H318, 242));
                        break;
                    case HOznaceni.H319:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh315, HOznaceni.H319, 243));
                        break;
                    case HOznaceni.H330AT1:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh332, HOznaceni.H332, 244));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh331, HOznaceni.H331, 245));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh330f2, HOznaceni.H330AT2, 246));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh330f1, HOznaceni.H330AT1, 247));
                        break;
                    case HOznaceni.H330AT2:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh332, HOznaceni.H332, 248));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh331, HOznaceni.H331, 249));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh330f2, HOznaceni.H330AT2, 250));
                        break;
                    case HOznaceni.H331:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh332, HOznaceni.H332, 251));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh331, HOznaceni.H331, 252));
                        break;
                    case HOznaceni.H332:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh332, HOznaceni.H332, 253));
                        break;
                    case HOznaceni.H334RS1:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1, HOznaceni.H334RS1, 254));
                        break;
                    case HOznaceni.H334RS1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H334RS1A, 255));
                        break;
                    case HOznaceni.H334RS1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1b, HOznaceni.H334RS1B, 256));
                        break;
                    case HOznaceni.H335:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh335, HOznaceni.H335, 257));
                        break;
                    case HOznaceni.H336:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh335, HOznaceni.H336, 258));
                        break;
                    case HOznaceni.H340M1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H340M1A, 259));
                        break;
                    case HOznaceni.H340M1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H340M1B, 260));
                        break;
                    case HOznaceni.H341:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1, HOznaceni.H341, 261));
                        break;
                    case HOznaceni.H350C1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H350C1A, 262));
                        break;
                    case HOznaceni.H350C1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H350C1B, 263));
                        break;
                    case HOznaceni.H350iC1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H350iC1A, 264));
                        break;
                    case HOznaceni.H350iC1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H350iC1B, 265));
                        break;
                    case HOznaceni.H351:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1, HOznaceni.H351, 266));
                        break;
                    case HOznaceni.H360R1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360R1A, 267));
                        break;
                    case HOznaceni.H360R1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360R1B, 268));
                        break;
                    case HOznaceni.H360FR1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360FR1A, 269));
                        break;
                    case HOznaceni.H360FR1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360FR1B, 270));
                        break;
                    case HOznaceni.H360DR1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360DR1A, 271));
                        break;
                    case HOznaceni.H360DR1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360DR1B, 272));
                        break;
                    case HOznaceni.H360FDR1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360FDR1A, 273));
                        break;
                    case HOznaceni.H360FDR1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360FDR1B, 274));
                        break;
                    case HOznaceni.H360FdR1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360FdR1A, 275));
                        break;
                    case HOznaceni.H360FdR1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360FdR1B, 276));
                        break;
                    case HOznaceni.H360DfR1A:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360DfR1A, 277));
                        break;
                    case HOznaceni.H360DfR1B:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H360DfR1B, 278));
                        break;
                    case HOznaceni.H361:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f2, HOznaceni.H361, 279));
                        break;
                    case HOznaceni.H361f:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f2, HOznaceni.H361f, 280));
                        break;
                    case HOznaceni.H361d:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f2, HOznaceni.H361d, 281));
                        break;
                    case HOznaceni.H361fd:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f2, HOznaceni.H361fd, 282));
                        break;
                    case HOznaceni.H362:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H362, 283));
                        break;
                    case HOznaceni.H370:
                        // Here the preceding entry targets a different code than No: H370 first
                        // lists H371, just as H372 below first lists H373.
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh300f2, HOznaceni.H371, 284));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh300f1, HOznaceni.H370, 285));
                        break;
                    case HOznaceni.H371:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh300f1, HOznaceni.H371, 286));
                        break;
                    case HOznaceni.H372:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh300f2, HOznaceni.H373, 287));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh300f1, HOznaceni.H372, 288));
                        break;
                    case HOznaceni.H373:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh300f1, HOznaceni.H373, 289));
                        break;
                    case HOznaceni.H400:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh302, HOznaceni.H400, 290));
                        break;
                    case HOznaceni.H410:
                        // The aquatic chronic entries run upward from H412 to No. H410 gets three
                        // entries, H411 two, and H412 and H413 one each.
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh412, HOznaceni.H412, 291));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh411, HOznaceni.H411, 292));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh302, HOznaceni.H410, 293));
                        break;
                    case HOznaceni.H411:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh411, HOznaceni.H412, 294));
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh302, HOznaceni.H411, 295));
                        break;
                    case HOznaceni.H412:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh302, HOznaceni.H412, 296));
                        break;
                    case HOznaceni.H413:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh302, HOznaceni.H413, 297));
                        break;
                    case HOznaceni.H420:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.H420, 298));
                        break;

                    // Each EUH entry lists only itself, so a single entry is returned for these
                    // codes.
                    case HOznaceni.EUH380:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.EUH380, 337));
                        break;
                    case HOznaceni.EUH381:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1, HOznaceni.EUH381, 338));
                        break;
                    case HOznaceni.EUH430:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.EUH430, 339));
                        break;
                    case HOznaceni.EUH431:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1, HOznaceni.EUH431, 340));
                        break;
                    case HOznaceni.EUH440:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.EUH440, 341));
                        break;
                    case HOznaceni.EUH441:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.EUH441, 342));
                        break;
                    case HOznaceni.EUH450:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.EUH450, 343));
                        break;
                    case HOznaceni.EUH451:
                        o.Add(new GeneralLimitItem(Loc.hkategoriebooh317f1a, HOznaceni.EUH451, 344));
                        break;
                }

                return o;
            }
        }

        /// <summary>
        ///     Druh nebezpečnosti
        /// </summary>
        [JsonIgnore]
        public string HazardType
        {
            // Maps each code to a localized hazard-type text through Loc, and several codes share
            // one text. For example, H335, H336, H370 and H371 all give Loc.umov. Combined
            // acute-toxicity codes, H2_E16, NotYetClassified, NotDangerous and all EUH codes hit
            // the default and give an empty string.
            get
            {
                switch (No)
                {
                    case HOznaceni.H200:
                    case HOznaceni.H201:
                    case HOznaceni.H202:
                    case HOznaceni.H203:
                    case HOznaceni.H204:
                    case HOznaceni.H205:
                        // The unstable-explosive code H200 shares its text with the division codes
                        // H201 to H205, but H2_E16 is absent and falls to the empty default.
                        return Loc.USLE;
                    case HOznaceni.H206:
                    case HOznaceni.H207DE2:
                    case HOznaceni.H207DE3:
                    case HOznaceni.H208:
                        return Loc.utayplyny;
                    case HOznaceni.H220:
                    case HOznaceni.H220FG1A:
                    case HOznaceni.H220FG1B:
                    case HOznaceni.H221:
                    case HOznaceni.H221FG1B:
                    case HOznaceni.H230:
                    case HOznaceni.H231:
                        return Loc.UPAK;
                    case HOznaceni.H222:
                    case HOznaceni.H223:
                    case HOznaceni.H229A1:
                    case HOznaceni.H229A2:
                    case HOznaceni.H229A3:
                        return Loc.UZAV;
                    case HOznaceni.H224:
                    case HOznaceni.H225:
                    case HOznaceni.H226:
                        return Loc.USKAP;
                    case HOznaceni.H228FS1:
                    case HOznaceni.H228FS2:
                        return Loc._UTEP_;
                    case HOznaceni.H232:
                        return Loc.upyr;
                    case HOznaceni.H240OPA:
                    case HOznaceni.H241OPB:
                    case HOznaceni.H242OPCD:
                    case HOznaceni.H242OPEF:
                    case HOznaceni.H242OPC:
                    case HOznaceni.H242OPD:
                    case HOznaceni.H242OPE:
                    case HOznaceni.H242OPF:
                        return Loc.uzti;
                    case HOznaceni.H240SRA:
                    case HOznaceni.H241SRB:
                    case HOznaceni.H242SRCD:
                    case HOznaceni.H242SREF:
                    case HOznaceni.H242SRC:
                    case HOznaceni.H242SRD:
                    case HOznaceni.H242SRE:
                    case HOznaceni.H242SRF:
                        return Loc.us;
                    case HOznaceni.H2_SRG:
                        return Loc.uze;
                    case HOznaceni.H2_OPG:
                        return Loc.uzo;
                    case HOznaceni.H250PL1:
                        return Loc.ukap;
                    case HOznaceni.H250PS1:
                        return Loc.utep;
                    case HOznaceni.H251:
                    case HOznaceni.H252:
                        return Loc.usam;
                    case HOznaceni.H260:
                    case HOznaceni.H261WR2:
                    case HOznaceni.H261WR3:
                        return Loc.uvod;
                    case HOznaceni.H270:
                        return Loc.upln;
                    case HOznaceni.H271OL1:
                    case HOznaceni.H272OL2:
                    case HOznaceni.H272OL3:
                        return Loc.uoxk;
                    case HOznaceni.H271OS1:
                    case HOznaceni.H272OS2:
                    case HOznaceni.H272OS3:
                        return Loc.uoxt;
                    case HOznaceni.H2_PG:
                    case HOznaceni.H280PG:
                    case HOznaceni.H280PGP:
                    case HOznaceni.H280PGL:
                    case HOznaceni.H280PGS:
                    case HOznaceni.H281:
                        return Loc.utls;
                    case HOznaceni.H290:
                        return Loc.ukor;
                    case HOznaceni.H300AT1:
                    case HOznaceni.H300AT2:
                    case HOznaceni.H301:
                    case HOznaceni.H302:
                        return Loc.uhu;
                    case HOznaceni.H304:
                        return Loc.uvda;
                    case HOznaceni.H310AT1:
                    case HOznaceni.H310AT2:
                    case HOznaceni.H311:
                    case HOznaceni.H312:
                        return Loc.uhk;
                    case HOznaceni.H314SC1:
                    case HOznaceni.H314SC1A:
                    case HOznaceni.H314SC1B:
                    case HOznaceni.H314SC1C:
                        return Loc.uzk;
                    case HOznaceni.H315:
                        return Loc.uco_;
                    case HOznaceni.H317SS1:
                    case HOznaceni.H317SS1A:
                    case HOznaceni.H317SS1B:
                        return Loc.upk;
                    case HOznaceni.H318:
                    case HOznaceni.H319:
                        return Loc.upo_;
                    case HOznaceni.H330AT1:
                    case HOznaceni.H330AT2:
                    case HOznaceni.H331:
                    case HOznaceni.H332:
                        return Loc.uhda;
                    case HOznaceni.H334RS1:
                    case HOznaceni.H334RS1A:
                    case HOznaceni.H334RS1B:
                        return Loc.udda;
                    case HOznaceni.H335:
                    case HOznaceni.H336:
                    case HOznaceni.H370:
                    case HOznaceni.H371:
                        return Loc.umov;
                    case HOznaceni.H340M1A:
                    case HOznaceni.H340M1B:
                    case HOznaceni.H341:
                        return Loc.umu_;
                    case HOznaceni.H350C1A:
                    case HOznaceni.H350C1B:
                    case HOznaceni.H350iC1A:
                    case HOznaceni.H350iC1B:
                    case HOznaceni.H351:
                        return Loc.uka;
                    case HOznaceni.H360R1A:
                    case HOznaceni.H360R1B:
                    case HOznaceni.H360FR1A:
                    case HOznaceni.H360FR1B:
                    case HOznaceni.H360DR1A:
                    case HOznaceni.H360DR1B:
                    case HOznaceni.H360FDR1A:
                    case HOznaceni.H360FDR1B:
                    case HOznaceni.H360FdR1A:
                    case HOznaceni.H360FdR1B:
                    case HOznaceni.H360DfR1A:
                    case HOznaceni.H360DfR1B:
                    case HOznaceni.H361:
                    case HOznaceni.H361f:
                    case HOznaceni.H361d:
                    case HOznaceni.H361fd:
                        return Loc.urt;
                    case HOznaceni.H362:
                        return Loc.upls;
                    case HOznaceni.H372:
                    case HOznaceni.H373:
                        return Loc.uopr;
                    case HOznaceni.H400:
                        return Loc.ueva;
                    case HOznaceni.H410:
                    case HOznaceni.H411:
                    case HOznaceni.H412:
                    case HOznaceni.H413:
                        return Loc.uevd;
                    case HOznaceni.H420:
                        return Loc.uozo;
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        ///     H350, H351: Karcinogenita
        /// </summary>
        [JsonIgnore]
        public bool Karcinogenita
        {
            // True for the two H350 category codes, their H350i forms and H351.
            get
            {
                switch (No)
                {
                    case HOznaceni.H350C1A:
                    case HOznaceni.H350C1B:
                    case HOznaceni.H350iC1A:
                    case HOznaceni.H350iC1B:
                    case HOznaceni.H351:
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Builds the localized category label for ci, mostly a class name from Loc plus a category
        /// suffix. For example, H314SC1B gives TridaSkinCorr_(ci) + " 1B", and H300_H310AT2 gives
        /// TridaAcuteTox_(ci) + " 2" by its category digit. The two VirtualSCL codes give an empty
        /// string, and any other value not listed throws an Exception, so a newly added HOznaceni
        /// value throws here until it gets a case.
        /// </summary>
        [JsonIgnore]
        public string Kategorie =>
            No switch
            {
                HOznaceni.NotYetClassified => Loc.NebylaKlasifikovana_(ci).FirstCharToUpper(ci),
                HOznaceni.NotDangerous => Loc.NeniNebezpecna_(ci).FirstCharToUpper(ci),
                HOznaceni.H200 => Loc.TridaUnstExpl_(ci),
                HOznaceni.H201 => Loc.TridaExpl_(ci) + " 1.1",
                HOznaceni.H202 => Loc.TridaExpl_(ci) + " 1.2",
                HOznaceni.H203 => Loc.TridaExpl_(ci) + " 1.3",
                HOznaceni.H204 => Loc.TridaExpl_(ci) + " 1.4",
                HOznaceni.H205 => Loc.TridaExpl_(ci) + " 1.5",
                HOznaceni.H2_E16 => Loc.TridaExpl_(ci) + " 1.6",
                HOznaceni.H206 => Loc.TridaDesenExpl_(ci) + " 1",
                HOznaceni.H207DE2 => Loc.TridaDesenExpl_(ci) + " 2",
                HOznaceni.H207DE3 => Loc.TridaDesenExpl_(ci) + " 3",
                HOznaceni.H208 => Loc.TridaDesenExpl_(ci) + " 4",
                HOznaceni.H220 => Loc.TridaFlamGas_(ci) + " 1",
                HOznaceni.H220FG1A => Loc.TridaFlamGas_(ci) + " 1A",
                HOznaceni.H220FG1B => Loc.TridaFlamGas_(ci) + " 1B",
                HOznaceni.H221 => Loc.TridaFlamGas_(ci) + " 2",
                HOznaceni.H221FG1B => Loc.TridaFlamGas_(ci) + " 1B",
                HOznaceni.H222 => Loc.TridaAerosol_(ci) + " 1",
                HOznaceni.H223 => Loc.TridaAerosol_(ci) + " 2",
                HOznaceni.H229A1 => Loc.TridaAerosol_(ci) + " 1",
                HOznaceni.H229A2 => Loc.TridaAerosol_(ci) + " 2",
                HOznaceni.H229A3 => Loc.TridaAerosol_(ci) + " 3",
                HOznaceni.H224 => Loc.TridaFlamLiq_(ci) + " 1",
                HOznaceni.H225 => Loc.TridaFlamLiq_(ci) + " 2",
                HOznaceni.H226 => Loc.TridaFlamLiq_(ci) + " 3",
                HOznaceni.H228FS1 => Loc.TridaFlamSol_(ci) + " 1",
                HOznaceni.H228FS2 => Loc.TridaFlamSol_(ci) + " 2",
                HOznaceni.H230 => Loc.TridaChemUnstGas_(ci) + " A",
                HOznaceni.H231 => Loc.TridaChemUnstGas_(ci) + " B",
                HOznaceni.H232 => Loc.TridaPyrGas_(ci),
                HOznaceni.H240OPA => Loc.TridaOrgPerox_(ci) + " A",
                HOznaceni.H241OPB => Loc.TridaOrgPerox_(ci) + " B",
                HOznaceni.H240SRA => Loc.TridaSelfreact_(ci) + " A",
                HOznaceni.H241SRB => Loc.TridaSelfreact_(ci) + " B",
                HOznaceni.H242SRCD => Loc.TridaSelfreact_(ci) + " CD",
                HOznaceni.H242OPCD => Loc.TridaOrgPerox_(ci) + " CD",
                HOznaceni.H242SREF => Loc.TridaSelfreact_(ci) + " EF",
                HOznaceni.H242OPEF => Loc.TridaOrgPerox_(ci) + " EF",
                HOznaceni.H242SRC => Loc.TridaSelfreact_(ci) + " C",
                HOznaceni.H242SRD => Loc.TridaSelfreact_(ci) + " D",
                HOznaceni.H242SRE => Loc.TridaSelfreact_(ci) + " E",
                HOznaceni.H242SRF => Loc.TridaSelfreact_(ci) + " F",
                HOznaceni.H242OPC => Loc.TridaOrgPerox_(ci) + " C",
                HOznaceni.H242OPD => Loc.TridaOrgPerox_(ci) + " D",
                HOznaceni.H242OPE => Loc.TridaOrgPerox_(ci) + " E",
                HOznaceni.H242OPF => Loc.TridaOrgPerox_(ci) + " F",
                HOznaceni.H2_SRG => Loc.TridaSelfreact_(ci) + " G",
                HOznaceni.H2_OPG => Loc.TridaOrgPerox_(ci) + " G",
                HOznaceni.H250PL1 => Loc.TridaPyrLiq_(ci) + " 1",
                HOznaceni.H250PS1 => Loc.TridaPyrSol_(ci) + " 1",
                HOznaceni.H251 => Loc.TridaSelfheat_(ci) + " 1",
                HOznaceni.H252 => Loc.TridaSelfheat_(ci) + " 2",
                HOznaceni.H260 => Loc.TridaWaterreact_(ci) + " 1",
                HOznaceni.H261WR2 => Loc.TridaWaterreact_(ci) + " 2",
                HOznaceni.H261WR3 => Loc.TridaWaterreact_(ci) + " 3",
                HOznaceni.H270 => Loc.TridaOxGas_(ci) + " 1",
                HOznaceni.H271OL1 => Loc.TridaOxLiq_(ci) + " 1",
                HOznaceni.H271OS1 => Loc.TridaOxSol_(ci) + " 1",
                HOznaceni.H272OL2 => Loc.TridaOxLiq_(ci) + " 2",
                HOznaceni.H272OL3 => Loc.TridaOxLiq_(ci) + " 3",
                HOznaceni.H272OS2 => Loc.TridaOxSol_(ci) + " 2",
                HOznaceni.H272OS3 => Loc.TridaOxSol_(ci) + " 3",
                HOznaceni.H2_PG or HOznaceni.H280PG => Loc.TridaPressGas_(ci),
                HOznaceni.H280PGP => Loc.TridaPressGas_(ci) + "(" + Lang.Loc.LokalizaceVety("H280PGP", ci) + ")",
                HOznaceni.H280PGL => Loc.TridaPressGas_(ci) + "(" + Lang.Loc.LokalizaceVety("H280PGL", ci) + ")",
                HOznaceni.H280PGS => Loc.TridaPressGas_(ci) + "(" + Lang.Loc.LokalizaceVety("H280PGS", ci) + ")",
                HOznaceni.H281 => Loc.TridaPressGas_(ci) + "(" + Lang.Loc.LokalizaceVety("H281", ci) + ")",
                HOznaceni.H290 => Loc.TridaMetCorr_(ci) + " 1",
                HOznaceni.H300AT1 or HOznaceni.H310AT1 or HOznaceni.H330AT1 or HOznaceni.H300_H310AT1 or HOznaceni.H300_H330AT1 or HOznaceni.H310_H330AT1 or HOznaceni.H300_H310_H330AT1 => Loc.TridaAcuteTox_(ci) + " 1",
                HOznaceni.H300AT2 or HOznaceni.H310AT2 or HOznaceni.H330AT2 or HOznaceni.H300_H310AT2 or HOznaceni.H300_H330AT2 or HOznaceni.H310_H330AT2 or HOznaceni.H300_H310_H330AT2 => Loc.TridaAcuteTox_(ci) + " 2",
                HOznaceni.H301 or HOznaceni.H311 or HOznaceni.H331 or HOznaceni.H301_H311 or HOznaceni.H301_H331 or HOznaceni.H311_H331 or HOznaceni.H301_H311_H331 => Loc.TridaAcuteTox_(ci) + " 3",
                HOznaceni.H302 or HOznaceni.H312 or HOznaceni.H332 or HOznaceni.H302_H312 or HOznaceni.H302_H332 or HOznaceni.H312_H332 or HOznaceni.H302_H312_H332 => Loc.TridaAcuteTox_(ci) + " 4",
                HOznaceni.H304 => Loc.TridaAspTox_(ci) + " 1",
                HOznaceni.H314SC1 => Loc.TridaSkinCorr_(ci) + " 1",
                HOznaceni.H314SC1A => Loc.TridaSkinCorr_(ci) + " 1A",
                HOznaceni.H314SC1B => Loc.TridaSkinCorr_(ci) + " 1B",
                HOznaceni.H314SC1C => Loc.TridaSkinCorr_(ci) + " 1C",
                HOznaceni.H315 => Loc.TridaSkinIrrit_(ci) + " 2",
                HOznaceni.H317SS1 => Loc.TridaSkinSens_(ci) + " 1",
                HOznaceni.H317SS1A => Loc.TridaSkinSens_(ci) + " 1A",
                HOznaceni.H317SS1B => Loc.TridaSkinSens_(ci) + " 1B",
                HOznaceni.H318 => Loc.TridaEyeDam_(ci) + " 1",
                HOznaceni.H319 => Loc.TridaEyeIrrit_(ci) + " 2",
                HOznaceni.H334RS1 => Loc.TridaRespSens_(ci) + " 1",
                HOznaceni.H334RS1A => Loc.TridaRespSens_(ci) + " 1A",
                HOznaceni.H334RS1B => Loc.TridaRespSens_(ci) + " 1B",
                HOznaceni.H335 or HOznaceni.H336 => Loc.TridaSTOTSE_(ci) + " 3",
                HOznaceni.H340M1A => Loc.TridaMuta_(ci) + " 1A",
                HOznaceni.H340M1B => Loc.TridaMuta_(ci) + " 1B",
                HOznaceni.H341 => Loc.TridaMuta_(ci) + " 2",
                HOznaceni.H350C1A or HOznaceni.H350iC1A => Loc.TridaCarc_(ci) + " 1A",
                HOznaceni.H350C1B or HOznaceni.H350iC1B => Loc.TridaCarc_(ci) + " 1B",
                HOznaceni.H351 => Loc.TridaCarc_(ci) + " 2",
                HOznaceni.H360R1A or HOznaceni.H360FR1A or HOznaceni.H360DR1A or HOznaceni.H360FDR1A or HOznaceni.H360FdR1A or HOznaceni.H360DfR1A => Loc.TridaRepr_(ci) + " 1A",
                HOznaceni.H360R1B or HOznaceni.H360FR1B or HOznaceni.H360DR1B or HOznaceni.H360FDR1B or HOznaceni.H360FdR1B or HOznaceni.H360DfR1B => Loc.TridaRepr_(ci) + " 1B",
                HOznaceni.H361 or HOznaceni.H361f or HOznaceni.H361d or HOznaceni.H361fd => Loc.TridaRepr_(ci) + " 2",
                HOznaceni.H362 => Loc.TridaLact_(ci),
                HOznaceni.H370 => Loc.TridaSTOTSE_(ci) + " 1",
                HOznaceni.H371 => Loc.TridaSTOTSE_(ci) + " 2",
                HOznaceni.H372 => Loc.TridaSTOTRE_(ci) + " 1",
                HOznaceni.H373 => Loc.TridaSTOTRE_(ci) + " 2",
                HOznaceni.H400 => Loc.TridaAquaticAcute_(ci) + " 1",
                HOznaceni.H410 => Loc.TridaAquaticChronic_(ci) + " 1",
                HOznaceni.H411 => Loc.TridaAquaticChronic_(ci) + " 2",
                HOznaceni.H412 => Loc.TridaAquaticChronic_(ci) + " 3",
                HOznaceni.H413 => Loc.TridaAquaticChronic_(ci) + " 4",
                HOznaceni.H420 => Loc.TridaOzone_(ci) + " 1",
                HOznaceni.EUH380 => Loc.TridaEDHH_(ci) + " 1",
                HOznaceni.EUH381 => Loc.TridaEDHH_(ci) + " 2",
                HOznaceni.EUH430 => Loc.TridaEDENV_(ci) + " 1",
                HOznaceni.EUH431 => Loc.TridaEDENV_(ci) + " 2",
                HOznaceni.EUH440 => Loc.TridaPBT_(ci),
                HOznaceni.EUH441 => Loc.TridavPvB_(ci),
                HOznaceni.EUH450 => Loc.TridaPMT_(ci),
                HOznaceni.EUH451 => Loc.TridavPvM_(ci),
                HOznaceni.VirtualSCL_S314S318 or HOznaceni.VirtualSCL_S314S318B319 => string.Empty,
                _ => throw new Exception(Loc.noduplicated)
            };

        /// <summary>
        /// Looks up a localized description through Lang.Loc.LokalizaceVety by a numeric resource
        /// key. Codes of one class share a key, and some classes share with each other: H230/H231
        /// use "90" like the H220 group, and H370/H371 use "114" like H335/H336. Unlisted codes,
        /// the VirtualSCL ones included, return an empty string instead of throwing as Kategorie
        /// does.
        /// </summary>
        [JsonIgnore]
        public string KategoriePopis =>
            No switch
            {
                HOznaceni.NotDangerous or HOznaceni.NotYetClassified => Loc.BezKlasifikace_(ci),
                HOznaceni.H200 or HOznaceni.H201 or HOznaceni.H202 or HOznaceni.H203 or HOznaceni.H204 or HOznaceni.H205 or HOznaceni.H2_E16 =>
                    Lang.Loc.LokalizaceVety("88", ci),
                HOznaceni.H206 or HOznaceni.H207DE2 or HOznaceni.H207DE3 or HOznaceni.H208 => Lang.Loc.LokalizaceVety("89", ci),
                HOznaceni.H220 or HOznaceni.H220FG1A or HOznaceni.H220FG1B or HOznaceni.H221 or HOznaceni.H221FG1B =>
                    Lang.Loc.LokalizaceVety("90", ci),
                HOznaceni.H222 or HOznaceni.H223 or HOznaceni.H229A1 or HOznaceni.H229A2 or HOznaceni.H229A3 =>
                    Lang.Loc.LokalizaceVety("91", ci),
                HOznaceni.H224 or HOznaceni.H225 or HOznaceni.H226 => Lang.Loc.LokalizaceVety("92", ci),
                HOznaceni.H228FS1 or HOznaceni.H228FS2 => Lang.Loc.LokalizaceVety("93", ci),
                HOznaceni.H230 or HOznaceni.H231 => Lang.Loc.LokalizaceVety("90", ci),
                HOznaceni.H232 => Lang.Loc.LokalizaceVety("94", ci),
                HOznaceni.H240OPA or HOznaceni.H241OPB or HOznaceni.H242OPCD or HOznaceni.H242OPEF or HOznaceni.H242OPC or HOznaceni.H242OPD or HOznaceni.H242OPE or HOznaceni.H242OPF or HOznaceni.H2_OPG =>
                    Lang.Loc.LokalizaceVety("95", ci),
                HOznaceni.H240SRA or HOznaceni.H241SRB or HOznaceni.H242SRCD or HOznaceni.H242SREF or HOznaceni.H242SRC or HOznaceni.H242SRD or HOznaceni.H242SRE or HOznaceni.H242SRF or HOznaceni.H2_SRG =>
                    Lang.Loc.LokalizaceVety("96", ci),
                HOznaceni.H250PL1 => Lang.Loc.LokalizaceVety("97", ci),
                HOznaceni.H250PS1 => Lang.Loc.LokalizaceVety("98", ci),
                HOznaceni.H251 or HOznaceni.H252 => Lang.Loc.LokalizaceVety("99", ci),
                HOznaceni.H260 or HOznaceni.H261WR2 or HOznaceni.H261WR3 => Lang.Loc.LokalizaceVety("100", ci),
                HOznaceni.H270 => Lang.Loc.LokalizaceVety("101", ci),
                HOznaceni.H271OL1 or HOznaceni.H272OL2 or HOznaceni.H272OL3 => Lang.Loc.LokalizaceVety("102", ci),
                HOznaceni.H271OS1 or HOznaceni.H272OS2 or HOznaceni.H272OS3 => Lang.Loc.LokalizaceVety("103", ci),
                HOznaceni.H2_PG or HOznaceni.H280PG or HOznaceni.H280PGP or HOznaceni.H280PGL or HOznaceni.H280PGS or HOznaceni.H281 =>
                    Lang.Loc.LokalizaceVety("104", ci),
                HOznaceni.H290 => Lang.Loc.LokalizaceVety("105", ci),
                HOznaceni.H300AT1 or HOznaceni.H300AT2 or HOznaceni.H301 or HOznaceni.H302 or HOznaceni.H310AT1 or HOznaceni.H310AT2 or
                    HOznaceni.H311 or HOznaceni.H312 or HOznaceni.H330AT1 or HOznaceni.H330AT2 or HOznaceni.H331 or HOznaceni.H332 or
                    HOznaceni.H300_H310AT1 or HOznaceni.H300_H310AT2 or HOznaceni.H300_H330AT1 or HOznaceni.H300_H330AT2 or HOznaceni.H310_H330AT1 or
                    HOznaceni.H310_H330AT2 or HOznaceni.H300_H310_H330AT1 or HOznaceni.H300_H310_H330AT2 or HOznaceni.H301_H311 or
                    HOznaceni.H301_H331 or HOznaceni.H311_H331 or HOznaceni.H301_H311_H331 or HOznaceni.H302_H312 or HOznaceni.H302_H332 or
                    HOznaceni.H312_H332 or HOznaceni.H302_H312_H332 => Lang.Loc.LokalizaceVety("106", ci),
                HOznaceni.H304 => Lang.Loc.LokalizaceVety("107", ci),
                HOznaceni.H314SC1 or HOznaceni.H314SC1A or HOznaceni.H314SC1B or HOznaceni.H314SC1C => Lang.Loc.LokalizaceVety("108", ci),
                HOznaceni.H315 => Lang.Loc.LokalizaceVety("109", ci),
                HOznaceni.H317SS1 or HOznaceni.H317SS1A or HOznaceni.H317SS1B => Lang.Loc.LokalizaceVety("110", ci),
                HOznaceni.H318 => Lang.Loc.LokalizaceVety("111", ci),
                HOznaceni.H319 => Lang.Loc.LokalizaceVety("112", ci),
                HOznaceni.H334RS1 or HOznaceni.H334RS1A or HOznaceni.H334RS1B => Lang.Loc.LokalizaceVety("113", ci),
                HOznaceni.H335 or HOznaceni.H336 => Lang.Loc.LokalizaceVety("114", ci),
                HOznaceni.H340M1A or HOznaceni.H340M1B or HOznaceni.H341 => Lang.Loc.LokalizaceVety("115", ci),
                HOznaceni.H350C1A or HOznaceni.H350C1B or
                    HOznaceni.H350iC1A or HOznaceni.H350iC1B or HOznaceni.H351 => Lang.Loc.LokalizaceVety("116", ci),
                HOznaceni.H360R1A or
                    HOznaceni.H360R1B or
                    HOznaceni.H360FR1A or
                    HOznaceni.H360FR1B or
                    HOznaceni.H360DR1A or
                    HOznaceni.H360DR1B or
                    HOznaceni.H360FDR1A or
                    HOznaceni.H360FDR1B or
                    HOznaceni.H360FdR1A or
                    HOznaceni.H360FdR1B or
                    HOznaceni.H360DfR1A or
                    HOznaceni.H360DfR1B or
                    HOznaceni.H361 or
                    HOznaceni.H361f or
                    HOznaceni.H361d or
                    HOznaceni.H361fd => Lang.Loc.LokalizaceVety("117", ci),
                HOznaceni.H362 => Lang.Loc.LokalizaceVety("118", ci),
                HOznaceni.H370 or HOznaceni.H371 => Lang.Loc.LokalizaceVety("114", ci),
                HOznaceni.H372 or HOznaceni.H373 => Lang.Loc.LokalizaceVety("119", ci),
                HOznaceni.H400 => Lang.Loc.LokalizaceVety("120", ci),
                HOznaceni.H410 or HOznaceni.H411 or HOznaceni.H412 or HOznaceni.H413 => Lang.Loc.LokalizaceVety("121", ci),
                HOznaceni.H420 => Lang.Loc.LokalizaceVety("122", ci),
                HOznaceni.EUH380 or HOznaceni.EUH381 => Lang.Loc.LokalizaceVety("123", ci),
                HOznaceni.EUH430 or HOznaceni.EUH431 => Lang.Loc.LokalizaceVety("124", ci),
                HOznaceni.EUH440 => Lang.Loc.LokalizaceVety("125", ci),
                HOznaceni.EUH441 => Lang.Loc.LokalizaceVety("126", ci),
                HOznaceni.EUH450 => Lang.Loc.LokalizaceVety("127", ci),
                HOznaceni.EUH451 => Lang.Loc.LokalizaceVety("128", ci),
                _ => string.Empty
            };

        /// <summary>
        /// Kategorie followed by one suffix per set flag, in the same order as Asterisks. For
        /// example, with MinClassification and ConfirmByTest set it gives Kategorie +
        /// Loc.minCatExtension + Loc.testedVerifyCode. It inherits Kategorie's exception for
        /// unlisted codes.
        /// </summary>
        [JsonIgnore]
        public string KategorieRozsirena
        {
            get
            {
                var s = Kategorie;
                if (MinClassification)
                {
                    s += Loc.minCatExtension;
                }

                if (SpecifyRouteOfExposureOrgans)
                {
                    s += Loc.specCatExt;
                }

                if (SpecifySpecificEffect)
                {
                    s += Loc.rect_underscore;
                }

                if (ConfirmByTest)
                {
                    s += Loc.testedVerifyCode;
                }

                return s;
            }
        }

        /// <summary>
        /// Counterpart of Kategorie built from the *_uni strings without a ci argument, and the ci
        /// setter does not notify it. Pressurised-gas subtypes use string.Format with the literal
        /// arguments shown. H335 and H336 take the Lang.Loc.hii and hiii suffixes instead of a
        /// digit. It returns empty for the VirtualSCL codes and throws for any unlisted value.
        /// </summary>
        [JsonIgnore]
        public string KategorieUni =>
            No switch
            {
                HOznaceni.NotYetClassified => Lang.Loc.HDelimiterNotClassified,
                HOznaceni.NotDangerous => Lang.Loc.HDelimiterIsNotHazardous,
                HOznaceni.H200 => Lang.Loc.hnestation_uni,
                HOznaceni.H201 => Lang.Loc.hstupendexp_uni + " 1.1",
                HOznaceni.H202 => Lang.Loc.hstupendexp_uni + " 1.2",
                HOznaceni.H203 => Lang.Loc.hstupendexp_uni + " 1.3",
                HOznaceni.H204 => Lang.Loc.hstupendexp_uni + " 1.4",
                HOznaceni.H205 => Lang.Loc.hstupendexp_uni + " 1.5",
                HOznaceni.H2_E16 => Lang.Loc.hstupendexp_uni + " 1.6",
                HOznaceni.H206 => Lang.Loc.hstupendexpdust_uni + " 1",
                HOznaceni.H207DE2 => Lang.Loc.hstupendexpdust_uni + " 2",
                HOznaceni.H207DE3 => Lang.Loc.hstupendexpdust_uni + " 3",
                HOznaceni.H208 => Lang.Loc.hstupendexpdust_uni + " 4",
                HOznaceni.H220 => Lang.Loc.hsgpa_uni + " 1",
                HOznaceni.H220FG1A => Lang.Loc.hsgpa_uni + " 1A",
                HOznaceni.H220FG1B => Lang.Loc.hsgpa_uni + " 1B",
                HOznaceni.H221 => Lang.Loc.hsgpa_uni + " 2",
                HOznaceni.H221FG1B => Lang.Loc.hsgpa_uni + " 1B",
                HOznaceni.H222 => Lang.Loc.hsaer_uni + " 1",
                HOznaceni.H223 => Lang.Loc.hsaer_uni + " 2",
                HOznaceni.H229A1 => Lang.Loc.hsaer_uni + " 1",
                HOznaceni.H229A2 => Lang.Loc.hsaer_uni + " 2",
                HOznaceni.H229A3 => Lang.Loc.hsaer_uni + " 3",
                HOznaceni.H224 => Lang.Loc.hslaf_uni + " 1",
                HOznaceni.H225 => Lang.Loc.hslaf_uni + " 2",
                HOznaceni.H226 => Lang.Loc.hslaf_uni + " 3",
                HOznaceni.H228FS1 => Lang.Loc.hstuf_uni + " 1",
                HOznaceni.H228FS2 => Lang.Loc.hstuf_uni + " 2",
                HOznaceni.H230 => Lang.Loc.hsctg_uni + " A",
                HOznaceni.H231 => Lang.Loc.hsctg_uni + " B",
                HOznaceni.H232 => Lang.Loc.hspg_uni,
                HOznaceni.H240OPA => Lang.Loc.hsop_uni + " A",
                HOznaceni.H241OPB => Lang.Loc.hsop_uni + " B",
                HOznaceni.H240SRA => Lang.Loc.hssr_uni + " A",
                HOznaceni.H241SRB => Lang.Loc.hssr_uni + " B",
                HOznaceni.H242SRCD => Lang.Loc.hssr_uni + " CD",
                HOznaceni.H242OPCD => Lang.Loc.hsop_uni + " CD",
                HOznaceni.H242SREF => Lang.Loc.hssr_uni + " EF",
                HOznaceni.H242OPEF => Lang.Loc.hsop_uni + " EF",
                HOznaceni.H242SRC => Lang.Loc.hssr_uni + " C",
                HOznaceni.H242SRD => Lang.Loc.hssr_uni + " D",
                HOznaceni.H242SRE => Lang.Loc.hssr_uni + " E",
                HOznaceni.H242SRF => Lang.Loc.hssr_uni + " F",
                HOznaceni.H242OPC => Lang.Loc.hsop_uni + " C",
                HOznaceni.H242OPD => Lang.Loc.hsop_uni + " D",
                HOznaceni.H242OPE => Lang.Loc.hsop_uni + " E",
                HOznaceni.H242OPF => Lang.Loc.hsop_uni + " F",
                HOznaceni.H2_SRG => Lang.Loc.hsse_uni,
                HOznaceni.H2_OPG => Lang.Loc.hsso_uni,
                HOznaceni.H250PL1 => Lang.Loc.hsklk_uni + " 1",
                HOznaceni.H250PS1 => Lang.Loc.hsklt_uni + " 1",
                HOznaceni.H251 => Lang.Loc.hssam_uni + " 1",
                HOznaceni.H252 => Lang.Loc.hssam_uni + " 2",
                HOznaceni.H260 => Lang.Loc.hsvod_uni + " 1",
                HOznaceni.H261WR2 => Lang.Loc.hsvod_uni + " 2",
                HOznaceni.H261WR3 => Lang.Loc.hsvod_uni + " 3",
                HOznaceni.H270 => Lang.Loc.hsokp_uni + " 1",
                HOznaceni.H271OL1 => Lang.Loc.hsokk_uni + " 1",
                HOznaceni.H271OS1 => Lang.Loc.hsokt_uni + " 1",
                HOznaceni.H272OL2 => Lang.Loc.hsokk_uni + " 2",
                HOznaceni.H272OL3 => Lang.Loc.hsokk_uni + " 3",
                HOznaceni.H272OS2 => Lang.Loc.hsokt_uni + " 2",
                HOznaceni.H272OS3 => Lang.Loc.hsokt_uni + " 3",
                HOznaceni.H2_PG => Lang.Loc.hstls_uni,
                HOznaceni.H280PG => Lang.Loc.hstlsp_uni,
                HOznaceni.H280PGP => Lang.Loc.hstlst_uni + " " + string.Format(Loc.prescrt_uni, 1),
                HOznaceni.H280PGL => Lang.Loc.hstlst_uni + " " + string.Format(Loc.prescrt_2_uni, 38, 1, 1),
                HOznaceni.H280PGS => Lang.Loc.hstlst_uni + " " + string.Format(Loc.prescrt_2_uni, 1, 24, 1),
                HOznaceni.H281 => Lang.Loc.hstlst_uni + " " + string.Format(Loc.prescrt_2_uni, 38, 24, 1),
                HOznaceni.H290 => Lang.Loc.hskor_uni + " 1",
                HOznaceni.H300AT1 or HOznaceni.H310AT1 or HOznaceni.H330AT1 or HOznaceni.H300_H310AT1 or HOznaceni.H300_H330AT1 or HOznaceni.H310_H330AT1 or HOznaceni.H300_H310_H330AT1
                    => Lang.Loc.hsytoa_uni + " 1",
                HOznaceni.H300AT2 or HOznaceni.H310AT2 or HOznaceni.H330AT2 or HOznaceni.H300_H310AT2 or HOznaceni.H300_H330AT2 or HOznaceni.H310_H330AT2 or HOznaceni.H300_H310_H330AT2
                    => Lang.Loc.hsytoa_uni + " 2",
                HOznaceni.H301 or HOznaceni.H311 or HOznaceni.H331 or HOznaceni.H301_H311 or HOznaceni.H301_H331 or HOznaceni.H311_H331 or HOznaceni.H301_H311_H331
                    => Lang.Loc.hsytoa_uni + " 3",
                HOznaceni.H302 or HOznaceni.H312 or HOznaceni.H332 or HOznaceni.H302_H312 or HOznaceni.H302_H332 or HOznaceni.H312_H332 or HOznaceni.H302_H312_H332 => Lang.Loc.hsytoa_uni + " 4",
                HOznaceni.H304 => Lang.Loc.hszni_uni + " 1",
                HOznaceni.H314SC1 => Lang.Loc.hssrp_uni + " 1",
                HOznaceni.H314SC1A => Lang.Loc.hssrp_uni + " 1A",
                HOznaceni.H314SC1B => Lang.Loc.hssrp_uni + " 1B",
                HOznaceni.H314SC1C => Lang.Loc.hssrp_uni + " 1C",
                HOznaceni.H315 => Lang.Loc.hspdk_uni + " 2",
                HOznaceni.H317SS1 => Lang.Loc.hspkk_uni + " 1",
                HOznaceni.H317SS1A => Lang.Loc.hspkk_uni + " 1A",
                HOznaceni.H317SS1B => Lang.Loc.hspkk_uni + " 1B",
                HOznaceni.H318 => Lang.Loc.hspro_uni + " 1",
                HOznaceni.H319 => Lang.Loc.hsdop_uni + " 2",
                HOznaceni.H334RS1 => Lang.Loc.hsrpd_uni + " 1",
                HOznaceni.H334RS1A => Lang.Loc.hsrpd_uni + " 1A",
                HOznaceni.H334RS1B => Lang.Loc.hsrpd_uni + " 1B",
                HOznaceni.H335 => Lang.Loc.hstcp_uni + " " + Lang.Loc.hii,
                HOznaceni.H336 => Lang.Loc.hstcp_uni + " " + Lang.Loc.hiii,
                HOznaceni.H340M1A => Lang.Loc.hsmut_uni + " 1A",
                HOznaceni.H340M1B => Lang.Loc.hsmut_uni + " 1B",
                HOznaceni.H341 => Lang.Loc.hsmut_uni + " 2",
                HOznaceni.H350C1A or HOznaceni.H350iC1A => Lang.Loc.hska_uni + " 1A",
                HOznaceni.H350C1B or HOznaceni.H350iC1B => Lang.Loc.hska_uni + " 1B",
                HOznaceni.H351 => Lang.Loc.hska_uni + " 2",
                HOznaceni.H360R1A or HOznaceni.H360FR1A or HOznaceni.H360DR1A or HOznaceni.H360FDR1A or HOznaceni.H360FdR1A or HOznaceni.H360DfR1A => Lang.Loc.hsrpr_uni + " 1A",
                HOznaceni.H360R1B or HOznaceni.H360FR1B or HOznaceni.H360DR1B or HOznaceni.H360FDR1B or HOznaceni.H360FdR1B or HOznaceni.H360DfR1B => Lang.Loc.hsrpr_uni + " 1B",
                HOznaceni.H361 or HOznaceni.H361f or HOznaceni.H361d or HOznaceni.H361fd => Lang.Loc.hsrpr_uni + " 2",
                HOznaceni.H362 => Lang.Loc.hslc_uni,
                HOznaceni.H370 => Lang.Loc.hstcp_uni + " 1",
                HOznaceni.H371 => Lang.Loc.hstcp_uni + " 2",
                HOznaceni.H372 => Lang.Loc.hstcp_uni + " 1",
                HOznaceni.H373 => Lang.Loc.hstcp_uni + " 2",
                HOznaceni.H400 => Lang.Loc.hsvkva_uni + " 1",
                HOznaceni.H410 => Lang.Loc.hsvkvc_uni + " 1",
                HOznaceni.H411 => Lang.Loc.hsvkvc_uni + " 2",
                HOznaceni.H412 => Lang.Loc.hsvkvc_uni + " 3",
                HOznaceni.H413 => Lang.Loc.hsvkvc_uni + " 4",
                HOznaceni.H420 => Lang.Loc.hsozv_uni + " 1",
                HOznaceni.EUH380 => Lang.Loc.hsedhh_uni + " 1",
                HOznaceni.EUH381 => Lang.Loc.hsedhh_uni + " 2",
                HOznaceni.EUH430 => Lang.Loc.hsedv_uni + " 1",
                HOznaceni.EUH431 => Lang.Loc.hsedv_uni + " 2",
                HOznaceni.EUH440 => Lang.Loc.hspbt_uni,
                HOznaceni.EUH441 => Lang.Loc.hspvb_uni,
                HOznaceni.EUH450 => Lang.Loc.hspmt_uni,
                HOznaceni.EUH451 => Lang.Loc.hspvm_uni,
                HOznaceni.VirtualSCL_S314S318 or HOznaceni.VirtualSCL_S314S318B319 => string.Empty,
                _ => throw new Exception(Loc.noduplicated)
            };

        /// <summary>
        /// Class name only, without the category suffix, so all categories of one class collapse to
        /// one text. For example, H224, H225 and H226 all give TridaFlamLiq_(ci). NotYetClassified
        /// and NotDangerous give BezKlasifikace_(ci), and unlisted codes give an empty string.
        /// </summary>
        [JsonIgnore]
        public string KategorieZjednodusena =>
            No switch
            {
                HOznaceni.NotDangerous or HOznaceni.NotYetClassified => Loc.BezKlasifikace_(ci),
                HOznaceni.H200 => Loc.TridaUnstExpl_(ci),
                HOznaceni.H201 or HOznaceni.H202 or HOznaceni.H203 or HOznaceni.H204 or HOznaceni.H205 or HOznaceni.H2_E16 =>
                    Loc.TridaExpl_(ci),
                HOznaceni.H206 or HOznaceni.H207DE2 or HOznaceni.H207DE3 or HOznaceni.H208 => Loc.TridaDesenExpl_(ci),
                HOznaceni.H220 or HOznaceni.H220FG1A or HOznaceni.H220FG1B or HOznaceni.H221 or HOznaceni.H221FG1B =>
                    Loc.TridaFlamGas_(ci),
                HOznaceni.H222 or HOznaceni.H223 or HOznaceni.H229A1 or HOznaceni.H229A2 or HOznaceni.H229A3 => Loc.TridaAerosol_(ci),
                HOznaceni.H224 or HOznaceni.H225 or HOznaceni.H226 => Loc.TridaFlamLiq_(ci),
                HOznaceni.H228FS1 or HOznaceni.H228FS2 => Loc.TridaFlamSol_(ci),
                HOznaceni.H230 or HOznaceni.H231 => Loc.TridaChemUnstGas_(ci),
                HOznaceni.H232 => Loc.TridaPyrGas_(ci),
                HOznaceni.H240OPA or HOznaceni.H241OPB or HOznaceni.H242OPCD or HOznaceni.H242OPEF or HOznaceni.H242OPC or HOznaceni.H242OPD or HOznaceni.H242OPE or HOznaceni.H242OPF or HOznaceni.H2_OPG =>
                    Loc.TridaOrgPerox_(ci),
                HOznaceni.H240SRA or HOznaceni.H241SRB or HOznaceni.H242SRCD or HOznaceni.H242SREF or HOznaceni.H242SRC or HOznaceni.H242SRD or HOznaceni.H242SRE or HOznaceni.H242SRF or HOznaceni.H2_SRG =>
                    Loc.TridaSelfreact_(ci),
                HOznaceni.H250PL1 => Loc.TridaPyrLiq_(ci),
                HOznaceni.H250PS1 => Loc.TridaPyrSol_(ci),
                HOznaceni.H251 or HOznaceni.H252 => Loc.TridaSelfheat_(ci),
                HOznaceni.H260 or HOznaceni.H261WR2 or HOznaceni.H261WR3 => Loc.TridaWaterreact_(ci),
                HOznaceni.H270 => Loc.TridaOxGas_(ci),
                HOznaceni.H271OL1 or HOznaceni.H272OL2 or HOznaceni.H272OL3 => Loc.TridaOxLiq_(ci),
                HOznaceni.H271OS1 or HOznaceni.H272OS2 or HOznaceni.H272OS3 => Loc.TridaOxSol_(ci),
                HOznaceni.H2_PG or HOznaceni.H280PG or HOznaceni.H280PGP or HOznaceni.H280PGL or HOznaceni.H280PGS or HOznaceni.H281 =>
                    Loc.TridaPressGas_(ci),
                HOznaceni.H290 => Loc.TridaMetCorr_(ci),
                HOznaceni.H300AT1 or HOznaceni.H300AT2 or HOznaceni.H301 or HOznaceni.H302 or HOznaceni.H310AT1 or HOznaceni.H310AT2 or
                    HOznaceni.H311 or HOznaceni.H312 or HOznaceni.H330AT1 or HOznaceni.H330AT2 or HOznaceni.H331 or HOznaceni.H332 or
                    HOznaceni.H300_H310AT1 or HOznaceni.H300_H310AT2 or HOznaceni.H300_H330AT1 or HOznaceni.H300_H330AT2 or HOznaceni.H310_H330AT1 or
                    HOznaceni.H310_H330AT2 or HOznaceni.H300_H310_H330AT1 or HOznaceni.H300_H310_H330AT2 or HOznaceni.H301_H311 or
                    HOznaceni.H301_H331 or HOznaceni.H311_H331 or HOznaceni.H301_H311_H331 or HOznaceni.H302_H312 or HOznaceni.H302_H332 or
                    HOznaceni.H312_H332 or HOznaceni.H302_H312_H332 => Loc.TridaAcuteTox_(ci),
                HOznaceni.H304 => Loc.TridaAspTox_(ci),
                HOznaceni.H314SC1 or HOznaceni.H314SC1A or HOznaceni.H314SC1B or HOznaceni.H314SC1C => Loc.TridaSkinCorr_(ci),
                HOznaceni.H315 => Loc.TridaSkinIrrit_(ci),
                HOznaceni.H317SS1 or HOznaceni.H317SS1A or HOznaceni.H317SS1B => Loc.TridaSkinSens_(ci),
                HOznaceni.H318 => Loc.TridaEyeDam_(ci),
                HOznaceni.H319 => Loc.TridaEyeIrrit_(ci),
                HOznaceni.H334RS1 or HOznaceni.H334RS1A or HOznaceni.H334RS1B => Loc.TridaRespSens_(ci),
                HOznaceni.H335 or HOznaceni.H336 or HOznaceni.H370 or HOznaceni.H371 => Loc.TridaSTOTSE_(ci),
                HOznaceni.H340M1A or HOznaceni.H340M1B or HOznaceni.H341 => Loc.TridaMuta_(ci),
                HOznaceni.H350C1A or HOznaceni.H350C1B or HOznaceni.H350iC1A or HOznaceni.H350iC1B or HOznaceni.H351 => Loc.TridaCarc_(ci),
                HOznaceni.H360R1A or HOznaceni.H360R1B or HOznaceni.H360FR1A or HOznaceni.H360FR1B or HOznaceni.H360DR1A or
                    HOznaceni.H360DR1B or HOznaceni.H360FDR1A or HOznaceni.H360FDR1B or HOznaceni.H360FdR1A or HOznaceni.H360FdR1B or
                    HOznaceni.H360DfR1A or HOznaceni.H360DfR1B or HOznaceni.H361 or HOznaceni.H361f or HOznaceni.H361d or
                    HOznaceni.H361fd => Loc.TridaRepr_(ci),
                HOznaceni.H362 => Loc.TridaLact_(ci),
                HOznaceni.H372 or HOznaceni.H373 => Loc.TridaSTOTRE_(ci),
                HOznaceni.H400 => Loc.TridaAquaticAcute_(ci),
                HOznaceni.H410 or HOznaceni.H411 or HOznaceni.H412 or HOznaceni.H413 => Loc.TridaAquaticChronic_(ci),
                HOznaceni.H420 => Loc.TridaOzone_(ci),
                HOznaceni.EUH380 or HOznaceni.EUH381 => Loc.TridaEDHH_(ci),
                HOznaceni.EUH430 or HOznaceni.EUH431 => Loc.TridaEDENV_(ci),
                HOznaceni.EUH440 => Loc.TridaPBT_(ci),
                HOznaceni.EUH441 => Loc.TridavPvB_(ci),
                HOznaceni.EUH450 => Loc.TridaPMT_(ci),
                HOznaceni.EUH451 => Loc.TridavPvM_(ci),
                _ => string.Empty
            };

        /// <summary>
        /// Plain integer with no range check. DefaultValue(1) with DefaultValueHandling.Populate
        /// makes a JSON document without this property deserialize to 1. ShouldSerializeMacute
        /// omits the value when it is 1 or 0, so a stored 0 also reads back as 1.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
        public int Macute
        {
            get => macute;
            set
            {
                if (macute == value)
                {
                    return;
                }

                macute = value;
                OnPropertyChanged(nameof(Macute));
            }
        }

        /// <summary>
        /// Same rules as Macute: it defaults to 1, is left out of JSON at 1 or 0, and takes part in
        /// Equals and GetHashCode.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
        public int Mchronic
        {
            get => mchronic;
            set
            {
                if (mchronic == value)
                {
                    return;
                }

                mchronic = value;
                OnPropertyChanged(nameof(Mchronic));
            }
        }

        /// <summary>
        ///     Minimální klasifikace
        /// </summary>
        public bool MinClassification
        {
            // The setter does not consult MuzeBytMinimalniKlasifikace, so any code can carry the
            // flag. The flag affects only Asterisks, KategorieRozsirena, equality and hashing.
            get => minClassification;
            set
            {
                if (minClassification == value)
                {
                    return;
                }

                minClassification = value;
                OnPropertyChanged(nameof(Asterisks));
                OnPropertyChanged(nameof(KategorieRozsirena));
                OnPropertyChanged(nameof(MinClassification));
            }
        }

        /// <summary>
        ///     H340: Mutagenita
        ///     H341: Mutagenita
        /// </summary>
        [JsonIgnore]
        public bool Mutagenita => No is HOznaceni.H340M1A or HOznaceni.H340M1B or HOznaceni.H341;

        /// <summary>
        /// True for codes whose sentence in Veta may be extended with exposure routes:
        /// mutagenicity, H350C1A/C1B and H351, all reproductive forms except H362, and H370 to
        /// H373. H350iC1A and H350iC1B are absent, so Veta never inserts routes for them, even
        /// though ExposureRoutes reports Inhalation.
        /// </summary>
        [JsonIgnore]
        public bool MuzeBytDoplnenaCestouExpozice
        {
            get
            {
                switch (No)
                {
                    case HOznaceni.H340M1A:
                    case HOznaceni.H340M1B:
                    case HOznaceni.H341:
                    case HOznaceni.H350C1A:
                    case HOznaceni.H350C1B:
                    case HOznaceni.H351:
                    case HOznaceni.H360R1A:
                    case HOznaceni.H360R1B:
                    case HOznaceni.H360FR1A:
                    case HOznaceni.H360FR1B:
                    case HOznaceni.H360DR1A:
                    case HOznaceni.H360DR1B:
                    case HOznaceni.H360FDR1A:
                    case HOznaceni.H360FDR1B:
                    case HOznaceni.H360FdR1A:
                    case HOznaceni.H360FdR1B:
                    case HOznaceni.H360DfR1A:
                    case HOznaceni.H360DfR1B:
                    case HOznaceni.H361:
                    case HOznaceni.H361f:
                    case HOznaceni.H361d:
                    case HOznaceni.H361fd:
                    case HOznaceni.H370:
                    case HOznaceni.H371:
                    case HOznaceni.H372:
                    case HOznaceni.H373:
                        return true;
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// True only for H361f and H370 to H373. It gates organ filling in Veta, the organ-bearing
        /// TextOznaceniSeSipkami* properties and FixOrgans. TextKlasifikace does not check it, so
        /// organs stored on any code still appear there.
        /// </summary>
        [JsonIgnore]
        public bool MuzeBytDoplnenaOrgany
        {
            get
            {
                switch (No)
                {
                    case HOznaceni.H361f:
                    case HOznaceni.H370:
                    case HOznaceni.H371:
                    case HOznaceni.H372:
                    case HOznaceni.H373:
                        return true;
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// H361f is the only code whose organ names are filled into Veta through the uninflected
        /// helper. The other organ-capable codes use the inflected one.
        /// </summary>
        [JsonIgnore]
        public bool MuzeBytDoplnenaOrganyNesklonovane => No == HOznaceni.H361f;

        /// <summary>
        /// Lists the codes that may be flagged as minimum classification: acute-toxicity category
        /// 2, 3 and 4 codes, combined ones included, plus H371, H372 and H373. Category 1 acute
        /// codes and H370 are not listed.
        /// </summary>
        [JsonIgnore]
        public bool MuzeBytMinimalniKlasifikace
        {
            get
            {
                switch (No)
                {
                    case HOznaceni.H300AT2:
                    case HOznaceni.H301:
                    case HOznaceni.H302:
                    case HOznaceni.H310AT2:
                    case HOznaceni.H311:
                    case HOznaceni.H312:
                    case HOznaceni.H330AT2:
                    case HOznaceni.H331:
                    case HOznaceni.H332:
                    case HOznaceni.H371:
                    case HOznaceni.H372:
                    case HOznaceni.H373:
                    case HOznaceni.H300_H310AT2:
                    case HOznaceni.H300_H330AT2:
                    case HOznaceni.H310_H330AT2:
                    case HOznaceni.H300_H310_H330AT2:
                    case HOznaceni.H301_H311:
                    case HOznaceni.H301_H331:
                    case HOznaceni.H311_H331:
                    case HOznaceni.H301_H311_H331:
                    case HOznaceni.H302_H312:
                    case HOznaceni.H302_H332:
                    case HOznaceni.H312_H332:
                    case HOznaceni.H302_H312_H332:
                        return true;
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// A pure lookup of the codes for which a test may be needed. It does not set or read
        /// ConfirmByTest; that flag changes only through its own setter.
        /// </summary>
        [JsonIgnore]
        public bool MuzeBytPotrebaZkouska
        {
            get
            {
                switch (No)
                {
                    case HOznaceni.H201:
                    case HOznaceni.H203:
                    case HOznaceni.H228FS1:
                    case HOznaceni.H228FS2:
                    case HOznaceni.H241OPB:
                    case HOznaceni.H241SRB:
                    case HOznaceni.H242OPCD:
                    case HOznaceni.H242OPEF:
                    case HOznaceni.H242OPC:
                    case HOznaceni.H242OPD:
                    case HOznaceni.H242OPE:
                    case HOznaceni.H242OPF:
                    case HOznaceni.H242SRCD:
                    case HOznaceni.H242SREF:
                    case HOznaceni.H242SRC:
                    case HOznaceni.H242SRD:
                    case HOznaceni.H242SRE:
                    case HOznaceni.H242SRF:
                    case HOznaceni.H252:
                    case HOznaceni.H271OL1:
                    case HOznaceni.H271OS1:
                    case HOznaceni.H272OL2:
                    case HOznaceni.H272OL3:
                    case HOznaceni.H272OS2:
                    case HOznaceni.H272OS3:
                    case HOznaceni.H400:
                    case HOznaceni.H413:
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Fixed answer matching the second group of MuzeSeOdebratZneniVetyPro125 for its seven
        /// single codes. It ignores use, leaves out the combined acute codes of that group and does
        /// not include the first group.
        /// </summary>
        [JsonIgnore]
        public bool MuzeSeOdebratZneniVetyPro125Profi
        {
            get
            {
                switch (No)
                {
                    case HOznaceni.H302:
                    case HOznaceni.H312:
                    case HOznaceni.H332:
                    case HOznaceni.H335:
                    case HOznaceni.H336:
                    case HOznaceni.H371:
                    case HOznaceni.H373:
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// True for H360FR1A/B, H360DR1A/B, H361f and H361d. The FD, Fd, Df and fd forms are not
        /// listed. SpecifySpecificEffect does not check this property.
        /// </summary>
        [JsonIgnore]
        public bool MuzeSeUvestKonkretniUcinek
        {
            get
            {
                switch (No)
                {
                    case HOznaceni.H360FR1A:
                    case HOznaceni.H360FR1B:
                    case HOznaceni.H360DR1A:
                    case HOznaceni.H360DR1B:
                    case HOznaceni.H361f:
                    case HOznaceni.H361d:
                        return true;
                }

                return false;
            }
        }

        [JsonIgnore]
        public bool NebezpecnostEDENV => No is HOznaceni.EUH430 or HOznaceni.EUH431;

        [JsonIgnore]
        public bool NebezpecnostEDHH => No is HOznaceni.EUH380 or HOznaceni.EUH381;

        /// <summary>
        /// True for H400 and H410 through H413, the same set HazardType splits between ueva and
        /// uevd.
        /// </summary>
        [JsonIgnore]
        public bool NebezpecnostEkotoxicita
        {
            get
            {
                switch (No)
                {
                    case HOznaceni.H400:
                    case HOznaceni.H410:
                    case HOznaceni.H411:
                    case HOznaceni.H412:
                    case HOznaceni.H413:
                        return true;
                }

                return false;
            }
        }

        // EUH450, EUH451
        [JsonIgnore]
        public bool NebezpecnostMobilita => No is HOznaceni.EUH450 or HOznaceni.EUH451;

        /// <summary>
        /// True for EUH440 and EUH441.
        /// </summary>
        [JsonIgnore]
        public bool NebezpecnostPBT => No is HOznaceni.EUH440 or HOznaceni.EUH441;

        /// <summary>
        /// True for the single code H304.
        /// </summary>
        [JsonIgnore]
        public bool NebezpecnostVdechnuti => No == HOznaceni.H304;

        /// <summary>
        /// The code drives every computed property, so the setter raises PropertyChanged for the
        /// long list of dependents before raising No itself. Only names are raised, so a new
        /// computed property that reads No must be added to this list or bound views will keep its
        /// old value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public HOznaceni No
        {
            get => no;
            set
            {
                if (no == value)
                {
                    return;
                }

                no = value;
                // ExposureRoutes is notified here because its getter depends on No for the two
                // H350i codes.
                OnPropertyChanged(nameof(AkutniToxicita));
                OnPropertyChanged(nameof(ExposureRoutes));
                OnPropertyChanged(nameof(TextKlasifikace));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrgany));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrganyEnEnum));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrganyUni));
                OnPropertyChanged(nameof(Veta));
                OnPropertyChanged(nameof(TextOznaceniSKategoriiAVetou));
                OnPropertyChanged(nameof(GeneralLimits));
                OnPropertyChanged(nameof(HazardType));
                OnPropertyChanged(nameof(Karcinogenita));
                OnPropertyChanged(nameof(Kategorie));
                OnPropertyChanged(nameof(KategorieRozsirena));
                OnPropertyChanged(nameof(TextOznaceniSKategorii));
                OnPropertyChanged(nameof(TextOznaceniSKategoriiUni));
                OnPropertyChanged(nameof(TextOznaceniSeSipkami));
                OnPropertyChanged(nameof(KategoriePopis));
                OnPropertyChanged(nameof(KategorieUni));
                OnPropertyChanged("KategorieZjednodusenaUni");
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiUni));
                OnPropertyChanged(nameof(KategorieZjednodusena));
                OnPropertyChanged(nameof(Mutagenita));
                OnPropertyChanged(nameof(MuzeBytDoplnenaCestouExpozice));
                OnPropertyChanged(nameof(MuzeBytDoplnenaOrgany));
                OnPropertyChanged(nameof(MuzeBytDoplnenaOrganyNesklonovane));
                OnPropertyChanged(nameof(MuzeBytMinimalniKlasifikace));
                OnPropertyChanged(nameof(MuzeBytPotrebaZkouska));
                OnPropertyChanged(nameof(MuzeSeOdebratZneniVetyPro125Profi));
                OnPropertyChanged(nameof(MuzeSeUvestKonkretniUcinek));
                OnPropertyChanged(nameof(NebezpecnostEDENV));
                OnPropertyChanged(nameof(NebezpecnostEDHH));
                OnPropertyChanged(nameof(NebezpecnostEkotoxicita));
                OnPropertyChanged(nameof(NebezpecnostMobilita));
                OnPropertyChanged(nameof(NebezpecnostPBT));
                OnPropertyChanged(nameof(NebezpecnostVdechnuti));
                OnPropertyChanged(nameof(PersonalProtection));
                OnPropertyChanged(nameof(PoskozeniOci));
                OnPropertyChanged(nameof(Pravidlo));
                OnPropertyChanged(nameof(Senzibilace));
                OnPropertyChanged(nameof(SignalniSlovo));
                OnPropertyChanged(nameof(Skupina));
                OnPropertyChanged(nameof(SkupinaText));
                OnPropertyChanged(nameof(SpecNepocitat));
                OnPropertyChanged(nameof(Symbol));
                OnPropertyChanged(nameof(Symbol2));
                OnPropertyChanged(nameof(TextOznaceniBezSipek));
                OnPropertyChanged(nameof(TextOznaceni));
                OnPropertyChanged(nameof(ToxicitaJednorazova));
                OnPropertyChanged(nameof(ToxicitaOpakovana));
                OnPropertyChanged(nameof(ToxicitaReprodukce));
                OnPropertyChanged(nameof(ToxicitaReprodukce1A));
                OnPropertyChanged(nameof(ToxicitaReprodukce1B));
                OnPropertyChanged(nameof(ToxicitaReprodukce2));
                OnPropertyChanged(nameof(UcinkyFyzikalni));
                OnPropertyChanged(nameof(UcinkyHorlavost));
                OnPropertyChanged(nameof(UcinkyOxidacni));
                OnPropertyChanged(nameof(UcinkyToxicke));
                OnPropertyChanged(nameof(UcinkyZdravotni));
                OnPropertyChanged(nameof(ZiravostDrazdivost));
                OnPropertyChanged(nameof(GhsCategory));
                OnPropertyChanged(nameof(GhsCategorySpecConc));
                OnPropertyChanged(nameof(GhsStatement));
                OnPropertyChanged(nameof(No));
            }
        }

        /// <summary>
        ///     Dotčené orgány
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<HOrgany> Organs
        {
            // The getter returns the stored list, so AddOrganyRange, AddOrganyRangeStr and
            // FixOrgans change it in place and raise no PropertyChanged. The private setter
            // notifies only when a different list instance is assigned, which happens only in the
            // constructors.
            get => organs;
            private set
            {
                // List does not override Equals, so this is a reference comparison; a list with
                // equal contents but a new instance still counts as a change.
                if (Equals(organs, value))
                {
                    return;
                }

                organs = value;
                OnPropertyChanged(nameof(TextKlasifikace));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrgany));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrganyEnEnum));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrganyUni));
                OnPropertyChanged(nameof(Veta));
                OnPropertyChanged(nameof(TextOznaceniSKategoriiAVetou));
                OnPropertyChanged(nameof(Organs));
            }
        }

        /// <summary>
        ///     Osobní ochrana
        /// </summary>
        [JsonIgnore]
        public (GlovesMaterial glovesMaterial, int glovesPermissionTime, decimal glovesPenetrationMax) PersonalProtection
        {
            // Returns a tuple of glove material, permission time and penetration value chosen per
            // code; for example, H314SC1B gives (Nitril, 2, 0.3m). The first group covers most
            // H2xx codes and every EUH code with (Butyl, 6, 0.3m). Codes not listed, including the
            // combined acute-toxicity codes, H2_PG and NotDangerous, fall to (None, 0, 0.0m), the
            // same value H319 returns explicitly.
            get
            {
                switch (No)
                {
                    case HOznaceni.H200:
                    case HOznaceni.H201:
                    case HOznaceni.H202:
                    case HOznaceni.H203:
                    case HOznaceni.H204:
                    case HOznaceni.H205:
                    case HOznaceni.H2_E16:
                    case HOznaceni.H206:
                    case HOznaceni.H207DE2:
                    case HOznaceni.H207DE3:
                    case HOznaceni.H208:
                    case HOznaceni.H220:
                    case HOznaceni.H220FG1A:
                    case HOznaceni.H220FG1B:
                    case HOznaceni.H221:
                    case HOznaceni.H221FG1B:
                    case HOznaceni.H222:
                    case HOznaceni.H223:
                    case HOznaceni.H224:
                    case HOznaceni.H225:
                    case HOznaceni.H226:
                    case HOznaceni.H228FS1:
                    case HOznaceni.H228FS2:
                    case HOznaceni.H229A1:
                    case HOznaceni.H229A2:
                    case HOznaceni.H229A3:
                    case HOznaceni.H230:
                    case HOznaceni.H231:
                    case HOznaceni.H232:
                    case HOznaceni.H240OPA:
                    case HOznaceni.H240SRA:
                    case HOznaceni.H241OPB:
                    case HOznaceni.H241SRB:
                    case HOznaceni.H242OPCD:
                    case HOznaceni.H242OPEF:
                    case HOznaceni.H242OPC:
                    case HOznaceni.H242OPD:
                    case HOznaceni.H242OPE:
                    case HOznaceni.H242OPF:
                    case HOznaceni.H242SRCD:
                    case HOznaceni.H242SREF:
                    case HOznaceni.H242SRC:
                    case HOznaceni.H242SRD:
                    case HOznaceni.H242SRE:
                    case HOznaceni.H242SRF:
                    case HOznaceni.H2_SRG:
                    case HOznaceni.H2_OPG:
                    case HOznaceni.H250PL1:
                    case HOznaceni.H250PS1:
                    case HOznaceni.H251:
                    case HOznaceni.H252:
                    case HOznaceni.H260:
                    case HOznaceni.H261WR2:
                    case HOznaceni.H261WR3:
                    case HOznaceni.H270:
                    case HOznaceni.H271OL1:
                    case HOznaceni.H271OS1:
                    case HOznaceni.H272OL2:
                    case HOznaceni.H272OL3:
                    case HOznaceni.H272OS2:
                    case HOznaceni.H272OS3:
                    case HOznaceni.H280PG:
                    case HOznaceni.H280PGP:
                    case HOznaceni.H280PGL:
                    case HOznaceni.H280PGS:
                    case HOznaceni.H281:
                    case HOznaceni.EUH380:
                    case HOznaceni.EUH381:
                    case HOznaceni.EUH430:
                    case HOznaceni.EUH431:
                    case HOznaceni.EUH440:
                    case HOznaceni.EUH441:
                    case HOznaceni.EUH450:
                    case HOznaceni.EUH451:
                        return (GlovesMaterial.Butyl, 6, 0.3m);
                    case HOznaceni.H290:
                        return (GlovesMaterial.Butyl, 2, 0.3m);
                    // Category 1 and 2 acute codes for each single route get nitrile with the
                    // larger penetration value. Categories 3 and 4 of the same routes get butyl.
                    case HOznaceni.H300AT1:
                    case HOznaceni.H300AT2:
                        return (GlovesMaterial.Nitril, 6, 0.4m);
                    case HOznaceni.H301:
                    case HOznaceni.H302:
                    case HOznaceni.H304:
                        return (GlovesMaterial.Butyl, 6, 0.3m);
                    case HOznaceni.H310AT1:
                    case HOznaceni.H310AT2:
                        return (GlovesMaterial.Nitril, 6, 0.4m);
                    case HOznaceni.H311:
                    case HOznaceni.H312:
                        return (GlovesMaterial.Butyl, 6, 0.3m);
                    case HOznaceni.H314SC1:
                    case HOznaceni.H314SC1A:
                    case HOznaceni.H314SC1B:
                    case HOznaceni.H314SC1C:
                        return (GlovesMaterial.Nitril, 2, 0.3m);
                    case HOznaceni.H315:
                    case HOznaceni.H317SS1:
                    case HOznaceni.H317SS1A:
                    case HOznaceni.H317SS1B:
                        return (GlovesMaterial.Neopren, 2, 0.7m);
                    case HOznaceni.H318:
                        return (GlovesMaterial.Butyl, 2, 0.3m);
                    case HOznaceni.H319:
                        return (GlovesMaterial.None, 0, 0.0m);
                    case HOznaceni.H330AT1:
                    case HOznaceni.H330AT2:
                        return (GlovesMaterial.Nitril, 6, 0.4m);
                    case HOznaceni.H331:
                    case HOznaceni.H332:
                        return (GlovesMaterial.Butyl, 6, 0.3m);
                    case HOznaceni.H334RS1:
                    case HOznaceni.H334RS1A:
                    case HOznaceni.H334RS1B:
                        return (GlovesMaterial.Butyl, 2, 0.3m);
                    case HOznaceni.H335:
                    case HOznaceni.H336:
                        return (GlovesMaterial.Neopren, 2, 0.7m);
                    case HOznaceni.H340M1A:
                    case HOznaceni.H340M1B:
                        return (GlovesMaterial.Nitril, 6, 0.4m);
                    case HOznaceni.H341:
                    case HOznaceni.H351:
                        return (GlovesMaterial.Neopren, 6, 0.7m);
                    case HOznaceni.H350C1A:
                    case HOznaceni.H350C1B:
                    case HOznaceni.H350iC1A:
                    case HOznaceni.H350iC1B:
                    case HOznaceni.H360R1A:
                    case HOznaceni.H360R1B:
                    case HOznaceni.H360FR1A:
                    case HOznaceni.H360FR1B:
                    case HOznaceni.H360DR1A:
                    case HOznaceni.H360DR1B:
                    case HOznaceni.H360FDR1A:
                    case HOznaceni.H360FDR1B:
                    case HOznaceni.H360FdR1A:
                    case HOznaceni.H360FdR1B:
                    case HOznaceni.H360DfR1A:
                    case HOznaceni.H360DfR1B:
                        return (GlovesMaterial.Nitril, 6, 0.4m);
                    case HOznaceni.H361:
                    case HOznaceni.H361f:
                    case HOznaceni.H361d:
                    case HOznaceni.H361fd:
                    case HOznaceni.H362:
                    case HOznaceni.H411:
                    case HOznaceni.H412:
                    case HOznaceni.H413:
                        return (GlovesMaterial.Neopren, 6, 0.7m);
                    case HOznaceni.H370:
                    case HOznaceni.H372:
                        return (GlovesMaterial.Butyl, 6, 0.3m);
                    case HOznaceni.H371:
                    case HOznaceni.H373:
                        return (GlovesMaterial.Neopren, 6, 0.7m);
                    case HOznaceni.H400:
                    case HOznaceni.H410:
                    case HOznaceni.H420:
                        return (GlovesMaterial.Butyl, 6, 0.3m);
                    default:
                        return (GlovesMaterial.None, 0, 0.0m);
                }
            }
        }

        /// <summary>
        ///     H314: způsobuje poleptání kůže
        ///     H318: způsobuje vážné poškození očí
        ///     H319: způsobuje vážné podráždění očí
        /// </summary>
        [JsonIgnore]
        public bool PoskozeniOci => No is HOznaceni.H314SC1 or HOznaceni.H314SC1A or HOznaceni.H314SC1B or HOznaceni.H314SC1C or HOznaceni.H318 or HOznaceni.H319;

        /// <summary>
        /// Rule number derived from the enum's underlying value plus 500; a code whose underlying
        /// value is 12 gives 512. Reordering or renumbering HOznaceni therefore changes every
        /// Pravidlo.
        /// </summary>
        [JsonIgnore]
        public int Pravidlo => 500 + (int)No;

        /// <summary>
        ///     H317: senzibilizace kůže (může vyvolat alergickou kožní reakci)
        ///     H334: senzibilizace dýchacích cest
        /// </summary>
        [JsonIgnore]
        public bool Senzibilace => No is HOznaceni.H317SS1 or HOznaceni.H317SS1A or HOznaceni.H317SS1B or HOznaceni.H334RS1 or HOznaceni.H334RS1A or HOznaceni.H334RS1B;

        [JsonIgnore]
        public HSignalniSlovo? SignalniSlovo
        {
            // Returns Dgr for the first case group, Wng for the second and null for all other
            // codes, for example H230, H231, H232, H362 and H411 to H413. The result is nullable,
            // and those codes do produce null.
            get
            {
                switch (No)
                {
                    case HOznaceni.H200:
                    case HOznaceni.H201:
                    case HOznaceni.H202:
                    case HOznaceni.H203:
                    case HOznaceni.H205:
                    case HOznaceni.H206:
                    case HOznaceni.H207DE2:
                    case HOznaceni.H220:
                    case HOznaceni.H220FG1A:
                    case HOznaceni.H220FG1B:
                    case HOznaceni.H221FG1B:
                    case HOznaceni.H222:
                    case HOznaceni.H224:
                    case HOznaceni.H225:
                    case HOznaceni.H228FS1:
                    case HOznaceni.H229A1:
                    case HOznaceni.H240OPA:
                    case HOznaceni.H240SRA:
                    case HOznaceni.H241OPB:
                    case HOznaceni.H241SRB:
                    case HOznaceni.H242OPCD:
                    case HOznaceni.H242OPC:
                    case HOznaceni.H242OPD:
                    case HOznaceni.H242SRCD:
                    case HOznaceni.H242SRC:
                    case HOznaceni.H242SRD:
                    case HOznaceni.H250PL1:
                    case HOznaceni.H250PS1:
                    case HOznaceni.H251:
                    case HOznaceni.H260:
                    case HOznaceni.H261WR2:
                    case HOznaceni.H270:
                    case HOznaceni.H271OL1:
                    case HOznaceni.H271OS1:
                    case HOznaceni.H272OL2:
                    case HOznaceni.H272OS2:
                    case HOznaceni.H300AT1:
                    case HOznaceni.H300AT2:
                    case HOznaceni.H301:
                    case HOznaceni.H304:
                    case HOznaceni.H310AT1:
                    case HOznaceni.H310AT2:
                    case HOznaceni.H311:
                    case HOznaceni.H314SC1:
                    case HOznaceni.H314SC1A:
                    case HOznaceni.H314SC1B:
                    case HOznaceni.H314SC1C:
                    case HOznaceni.H318:
                    case HOznaceni.H330AT1:
                    case HOznaceni.H330AT2:
                    case HOznaceni.H331:
                    case HOznaceni.H334RS1:
                    case HOznaceni.H334RS1A:
                    case HOznaceni.H334RS1B:
                    case HOznaceni.H340M1A:
                    case HOznaceni.H340M1B:
                    case HOznaceni.H350C1A:
                    case HOznaceni.H350C1B:
                    case HOznaceni.H350iC1A:
                    case HOznaceni.H350iC1B:
                    case HOznaceni.H360R1A:
                    case HOznaceni.H360R1B:
                    case HOznaceni.H360FR1A:
                    case HOznaceni.H360FR1B:
                    case HOznaceni.H360DR1A:
                    case HOznaceni.H360DR1B:
                    case HOznaceni.H360FDR1A:
                    case HOznaceni.H360FDR1B:
                    case HOznaceni.H360FdR1A:
                    case HOznaceni.H360FdR1B:
                    case HOznaceni.H360DfR1A:
                    case HOznaceni.H360DfR1B:
                    case HOznaceni.H370:
                    case HOznaceni.H372:
                    case HOznaceni.EUH380:
                    case HOznaceni.EUH430:
                    case HOznaceni.EUH440:
                    case HOznaceni.EUH441:
                    case HOznaceni.EUH450:
                    case HOznaceni.EUH451:
                    case HOznaceni.H300_H310AT1:
                    case HOznaceni.H300_H310AT2:
                    case HOznaceni.H300_H330AT1:
                    case HOznaceni.H300_H330AT2:
                    case HOznaceni.H310_H330AT1:
                    case HOznaceni.H310_H330AT2:
                    case HOznaceni.H300_H310_H330AT1:
                    case HOznaceni.H300_H310_H330AT2:
                    case HOznaceni.H301_H311:
                    case HOznaceni.H301_H331:
                    case HOznaceni.H311_H331:
                    case HOznaceni.H301_H311_H331:
                        return HSignalniSlovo.Dgr;
                    case HOznaceni.H204:
                    case HOznaceni.H207DE3:
                    case HOznaceni.H208:
                    case HOznaceni.H221:
                    case HOznaceni.H223:
                    case HOznaceni.H226:
                    case HOznaceni.H228FS2:
                    case HOznaceni.H229A2:
                    case HOznaceni.H229A3:
                    case HOznaceni.H242OPEF:
                    case HOznaceni.H242OPE:
                    case HOznaceni.H242OPF:
                    case HOznaceni.H242SREF:
                    case HOznaceni.H242SRE:
                    case HOznaceni.H242SRF:
                    case HOznaceni.H252:
                    case HOznaceni.H261WR3:
                    case HOznaceni.H272OL3:
                    case HOznaceni.H272OS3:
                    case HOznaceni.H2_PG:
                    case HOznaceni.H280PG:
                    case HOznaceni.H280PGP:
                    case HOznaceni.H280PGL:
                    case HOznaceni.H280PGS:
                    case HOznaceni.H281:
                    case HOznaceni.H290:
                    case HOznaceni.H302:
                    case HOznaceni.H312:
                    case HOznaceni.H315:
                    case HOznaceni.H317SS1:
                    case HOznaceni.H317SS1A:
                    case HOznaceni.H317SS1B:
                    case HOznaceni.H319:
                    case HOznaceni.H332:
                    case HOznaceni.H335:
                    case HOznaceni.H336:
                    case HOznaceni.H341:
                    case HOznaceni.H351:
                    case HOznaceni.H361:
                    case HOznaceni.H361f:
                    case HOznaceni.H361d:
                    case HOznaceni.H361fd:
                    case HOznaceni.H371:
                    case HOznaceni.H373:
                    case HOznaceni.EUH381:
                    case HOznaceni.H400:
                    case HOznaceni.H410:
                    case HOznaceni.H420:
                    case HOznaceni.EUH431:
                    case HOznaceni.H302_H312:
                    case HOznaceni.H302_H332:
                    case HOznaceni.H312_H332:
                    case HOznaceni.H302_H312_H332:
                        return HSignalniSlovo.Wng;
                    default:
                        return null;
                }
            }
        }

        [JsonIgnore]
        public HSkupina Skupina
        {
            get
            {
                // Classifies by substring of the code's enum name. Loc.U1 is tested first, then
                // U2, then U3, and the first hit wins, so a name containing both U1 and U2 text
                // lands in S1. No match gives HSkupina.NONE.
                if (No.ToString().Contains(Loc.U1))
                {
                    return HSkupina.S1;
                }

                if (No.ToString().Contains(Loc.U2))
                {
                    return HSkupina.S2;
                }

                return No.ToString().Contains(Loc.U3) ? HSkupina.S3 : HSkupina.NONE;
            }
        }

        [JsonIgnore]
        public string SkupinaText
        {
            // Localized group title for Skupina; NONE gives an empty string.
            get
            {
                string s;
                switch (Skupina)
                {
                    case HSkupina.S1:
                        s = Loc.VetaFyzikalni;
                        break;
                    case HSkupina.S2:
                        s = Loc.VetaZdravi;
                        break;
                    case HSkupina.S3:
                        s = Loc.VetaProstr;
                        break;
                    default:
                        s = string.Empty;
                        break;
                }

                return s;
            }
        }

        [JsonIgnore]
        public HSpecNepocitat? SpecNepocitat
        {
            // Returns an HSpecNepocitat value for four code groups: the H314 variants give
            // H319_H318_H315, H318 gives H319, H370 gives H371 and H372 gives H373. Every other
            // code gives null.
            get
            {
                switch (No)
                {
                    case HOznaceni.H314SC1:
                    case HOznaceni.H314SC1A:
                    case HOznaceni.H314SC1B:
                    case HOznaceni.H314SC1C:
                        return HSpecNepocitat.H319_H318_H315;
                    case HOznaceni.H318:
                        return HSpecNepocitat.H319;
                    case HOznaceni.H370:
                        return HSpecNepocitat.H371;
                    case HOznaceni.H372:
                        return HSpecNepocitat.H373;
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Flag shown by the route/organ marker in Asterisks and KategorieRozsirena. It does not
        /// alter Organs, ExposureRoutes or Veta.
        /// </summary>
        public bool SpecifyRouteOfExposureOrgans
        {
            get => specifyRouteOfExposureOrgans;
            set
            {
                if (specifyRouteOfExposureOrgans == value)
                {
                    return;
                }

                specifyRouteOfExposureOrgans = value;
                OnPropertyChanged(nameof(Asterisks));
                OnPropertyChanged(nameof(KategorieRozsirena));
                OnPropertyChanged(nameof(SpecifyRouteOfExposureOrgans));
            }
        }

        /// <summary>
        /// Flag for the specific-effect marker. It is independent of MuzeSeUvestKonkretniUcinek,
        /// which nothing here checks when the flag is set.
        /// </summary>
        public bool SpecifySpecificEffect
        {
            get => specifySpecificEffect;
            set
            {
                if (specifySpecificEffect == value)
                {
                    return;
                }

                specifySpecificEffect = value;
                OnPropertyChanged(nameof(Asterisks));
                OnPropertyChanged(nameof(KategorieRozsirena));
                OnPropertyChanged(nameof(SpecifySpecificEffect));
            }
        }

        /// <summary>
        /// Primary pictogram for the code, or null when Variant is TextOnly or the code has none.
        /// Codes not listed give null, for example H221, H229A3, H230, H231, H362, H412, H413 and
        /// all EUH codes. H241OPB and H241SRB get a second pictogram through Symbol2.
        /// </summary>
        [JsonIgnore]
        public HSymboly? Symbol
        {
            get
            {
                // The variant test comes before the code lookup, so a TextOnly item has no
                // pictogram whatever its code.
                if (Variant == HVariant.TextOnly)
                {
                    return null;
                }

                switch (No)
                {
                    case HOznaceni.H200:
                    case HOznaceni.H201:
                    case HOznaceni.H202:
                    case HOznaceni.H203:
                    case HOznaceni.H204:
                    case HOznaceni.H240OPA:
                    case HOznaceni.H240SRA:
                        return HSymboly.GHS01;
                    case HOznaceni.H206:
                    case HOznaceni.H207DE2:
                    case HOznaceni.H207DE3:
                    case HOznaceni.H208:
                    case HOznaceni.H220:
                    case HOznaceni.H220FG1A:
                    case HOznaceni.H220FG1B:
                    case HOznaceni.H221FG1B:
                    case HOznaceni.H222:
                    case HOznaceni.H223:
                    case HOznaceni.H224:
                    case HOznaceni.H225:
                    case HOznaceni.H226:
                    case HOznaceni.H228FS1:
                    case HOznaceni.H228FS2:
                    case HOznaceni.H229A1:
                    case HOznaceni.H229A2:
                    case HOznaceni.H232:
                    case HOznaceni.H241OPB:
                    case HOznaceni.H241SRB:
                    case HOznaceni.H242OPCD:
                    case HOznaceni.H242OPEF:
                    case HOznaceni.H242OPC:
                    case HOznaceni.H242OPD:
                    case HOznaceni.H242OPE:
                    case HOznaceni.H242OPF:
                    case HOznaceni.H242SRCD:
                    case HOznaceni.H242SREF:
                    case HOznaceni.H242SRC:
                    case HOznaceni.H242SRD:
                    case HOznaceni.H242SRE:
                    case HOznaceni.H242SRF:
                    case HOznaceni.H250PL1:
                    case HOznaceni.H250PS1:
                    case HOznaceni.H251:
                    case HOznaceni.H252:
                    case HOznaceni.H260:
                    case HOznaceni.H261WR2:
                    case HOznaceni.H261WR3:
                        return HSymboly.GHS02;
                    case HOznaceni.H270:
                    case HOznaceni.H271OL1:
                    case HOznaceni.H271OS1:
                    case HOznaceni.H272OL2:
                    case HOznaceni.H272OL3:
                    case HOznaceni.H272OS2:
                    case HOznaceni.H272OS3:
                        return HSymboly.GHS03;
                    case HOznaceni.H2_PG:
                    case HOznaceni.H280PG:
                    case HOznaceni.H280PGP:
                    case HOznaceni.H280PGL:
                    case HOznaceni.H280PGS:
                    case HOznaceni.H281:
                        return HSymboly.GHS04;
                    case HOznaceni.H290:
                    case HOznaceni.H314SC1:
                    case HOznaceni.H314SC1A:
                    case HOznaceni.H314SC1B:
                    case HOznaceni.H314SC1C:
                    case HOznaceni.H318:
                        return HSymboly.GHS05;
                    case HOznaceni.H300AT1:
                    case HOznaceni.H300AT2:
                    case HOznaceni.H301:
                    case HOznaceni.H310AT1:
                    case HOznaceni.H310AT2:
                    case HOznaceni.H311:
                    case HOznaceni.H330AT1:
                    case HOznaceni.H330AT2:
                    case HOznaceni.H331:
                    case HOznaceni.H300_H310AT1:
                    case HOznaceni.H300_H310AT2:
                    case HOznaceni.H300_H330AT1:
                    case HOznaceni.H300_H330AT2:
                    case HOznaceni.H310_H330AT1:
                    case HOznaceni.H310_H330AT2:
                    case HOznaceni.H300_H310_H330AT1:
                    case HOznaceni.H300_H310_H330AT2:
                    case HOznaceni.H301_H311:
                    case HOznaceni.H301_H331:
                    case HOznaceni.H311_H331:
                    case HOznaceni.H301_H311_H331:
                        return HSymboly.GHS06;
                    case HOznaceni.H302:
                    case HOznaceni.H312:
                    case HOznaceni.H315:
                    case HOznaceni.H317SS1:
                    case HOznaceni.H317SS1A:
                    case HOznaceni.H317SS1B:
                    case HOznaceni.H319:
                    case HOznaceni.H332:
                    case HOznaceni.H335:
                    case HOznaceni.H336:
                    case HOznaceni.H420:
                    case HOznaceni.H302_H312:
                    case HOznaceni.H302_H332:
                    case HOznaceni.H312_H332:
                    case HOznaceni.H302_H312_H332:
                        return HSymboly.GHS07;
                    case HOznaceni.H304:
                    case HOznaceni.H334RS1:
                    case HOznaceni.H334RS1A:
                    case HOznaceni.H334RS1B:
                    case HOznaceni.H340M1A:
                    case HOznaceni.H340M1B:
                    case HOznaceni.H341:
                    case HOznaceni.H350C1A:
                    case HOznaceni.H350C1B:
                    case HOznaceni.H350iC1A:
                    case HOznaceni.H350iC1B:
                    case HOznaceni.H351:
                    case HOznaceni.H360R1A:
                    case HOznaceni.H360R1B:
                    case HOznaceni.H360FR1A:
                    case HOznaceni.H360FR1B:
                    case HOznaceni.H360DR1A:
                    case HOznaceni.H360DR1B:
                    case HOznaceni.H360FDR1A:
                    case HOznaceni.H360FDR1B:
                    case HOznaceni.H360FdR1A:
                    case HOznaceni.H360FdR1B:
                    case HOznaceni.H360DfR1A:
                    case HOznaceni.H360DfR1B:
                    case HOznaceni.H361:
                    case HOznaceni.H361f:
                    case HOznaceni.H361d:
                    case HOznaceni.H361fd:
                    case HOznaceni.H370:
                    case HOznaceni.H371:
                    case HOznaceni.H372:
                    case HOznaceni.H373:
                        return HSymboly.GHS08;
                    case HOznaceni.H400:
                    case HOznaceni.H410:
                    case HOznaceni.H411:
                        return HSymboly.GHS09;
                    default:
                        return null;
                }
            }
        }

        [JsonIgnore]
        public HSymboly? Symbol2
        {
            // Only H241OPB and H241SRB have a second pictogram, GHS01. Unlike Symbol, this
            // property ignores Variant, so it can be non-null while Symbol is null.
            get
            {
                switch (No)
                {
                    case HOznaceni.H241OPB:
                    case HOznaceni.H241SRB:
                        return HSymboly.GHS01;
                    default:
                        return null;
                }
            }
        }

        [JsonIgnore]
        public string TextKlasifikace
        {
            get
            {
                // Joins localized organ names with ", " through OrganItem(...).Nazev. The seed is
                // empty, so no leading separator appears; for example, organs A and B give "A, B".
                var organs = Organs.Aggregate(string.Empty,
                    (current, orgány) =>
                        current + (current.Length > 0 ? ", " : string.Empty) + new OrganItem(orgány, ci).Nazev);

                // Route names are joined the same way through ExposureRouteItem, in list order
                // without sorting.
                var exps = ExposureRoutes.Aggregate(string.Empty,
                    (current, orgány) =>
                        current + (current.Length > 0 ? ", " : string.Empty) + new ExposureRouteItem(orgány, ci).Nazev);

                // Example: Kategorie K, TextOznaceni "H370", organs A and B and route R give "K,
                // H370(A, B)(R)". The parentheses follow with no space, and with Variant
                // SymbolOnly the ", H370" part is dropped because TextOznaceni is empty.
                var s = Kategorie;
                if (!string.IsNullOrEmpty(TextOznaceni))
                {
                    s = s + ", " + TextOznaceni;
                }

                if (!string.IsNullOrEmpty(organs))
                {
                    s = s + "(" + organs + ")";
                }

                if (!string.IsNullOrEmpty(exps))
                {
                    s = s + "(" + exps + ")";
                }

                return s;
            }
        }

        /// <summary>
        /// Code text with "_" turned into "+", so H300_H310 becomes "H300+H310". It is empty when
        /// Variant is SymbolOnly, which also makes Veta empty.
        /// </summary>
        [JsonIgnore]
        public string TextOznaceni =>
            Variant != HVariant.SymbolOnly
                ? TextOznaceniBezSipek.Replace('_', '+')
                : string.Empty;

        [JsonIgnore]
        public string TextOznaceniBezSipek
        {
            // Derives the short code text from the enum name. The four H2_ placeholders give an
            // empty string, and the two unclassified states give localized texts. EUH codes keep
            // their full name.
            get
            {
                switch (No)
                {
                    case HOznaceni.H2_E16:
                    case HOznaceni.H2_SRG:
                    case HOznaceni.H2_OPG:
                    case HOznaceni.H2_PG:
                        return string.Empty;
                    case HOznaceni.NotYetClassified:
                        return Loc.UNCLIR222;
                    case HOznaceni.NotDangerous:
                        return Loc.NOANMV;
                    case HOznaceni.H350iC1A:
                    case HOznaceni.H350iC1B:
                    case HOznaceni.H360FR1A:
                    case HOznaceni.H360FR1B:
                    case HOznaceni.H360DR1A:
                    case HOznaceni.H360DR1B:
                    case HOznaceni.H361f:
                    case HOznaceni.H361d:
                        // These names keep five characters: H350iC1A gives "H350i", H360FR1B gives
                        // "H360F" and H361d gives "H361d".
                        return No.ToString().Substring(0, 5);
                    case HOznaceni.H360FDR1A:
                    case HOznaceni.H360FDR1B:
                    case HOznaceni.H360FdR1A:
                    case HOznaceni.H360FdR1B:
                    case HOznaceni.H360DfR1A:
                    case HOznaceni.H360DfR1B:
                    case HOznaceni.H361fd:
                        // Two-letter reproductive forms keep six characters: H360FdR1A gives
                        // "H360Fd" and H361fd stays "H361fd".
                        return No.ToString().Substring(0, 6);
                    case HOznaceni.EUH380:
                    case HOznaceni.EUH381:
                    case HOznaceni.EUH430:
                    case HOznaceni.EUH431:
                    case HOznaceni.EUH440:
                    case HOznaceni.EUH441:
                    case HOznaceni.EUH450:
                    case HOznaceni.EUH451:
                        return No.ToString();
                    default:
                        var s = No.ToString();
                        if (s.Contains("_H"))
                        {
                            // Combined names keep everything up to five characters starting at the
                            // last "_H". For H300_H310AT1 the last "_H" is at index 4, so
                            // Substring(0, 9) gives "H300_H310" and the AT1 suffix is cut;
                            // H302_H312_H332 keeps all fourteen characters. A cut that ends in "H"
                            // is passed through TrimEndString with "H".
                            s = s.Substring(0, s.LastIndexOf("_H") + 5);
                            if (s.EndsWith("H"))
                            {
                                s = s.TrimEndString("H", StringComparison.InvariantCulture);
                            }
                        }
                        else
                        {
                            // Other names keep their first four characters, so H314SC1B gives
                            // "H314" and H220FG1A gives "H220". This is why sub-category letters
                            // never reach the resource key used by Veta.
                            s = s.Substring(0, 4);
                        }

                        return s;
                }
            }
        }

        /// <summary>
        /// Code text, a comma, then the category. With an empty code text (SymbolOnly or an H2_
        /// placeholder) the result is Kategorie alone.
        /// </summary>
        [JsonIgnore]
        public string TextOznaceniSKategorii => TextOznaceni.Length > 0
            ? TextOznaceni + ", " + Kategorie
            : Kategorie;

        /// <summary>
        /// Like TextOznaceniSKategorii with " - " and Veta appended. When the code text is empty it
        /// also drops Veta and returns Kategorie only.
        /// </summary>
        [JsonIgnore]
        public string TextOznaceniSKategoriiAVetou => TextOznaceni.Length > 0
            ? TextOznaceni + ", " + Kategorie + " - " + Veta
            : Kategorie;

        /// <summary>
        /// Same shape as TextOznaceniSKategorii, using KategorieUni in place of Kategorie.
        /// </summary>
        [JsonIgnore]
        public string TextOznaceniSKategoriiUni =>
            TextOznaceni.Length > 0 ? TextOznaceni + ", " + KategorieUni : KategorieUni;

        /// <summary>
        /// Code text with "+" for "_", followed by the category in parentheses. Unlike TextOznaceni
        /// it ignores Variant, so SymbolOnly items still show their code here.
        /// </summary>
        [JsonIgnore]
        public string TextOznaceniSeSipkami =>
            TextOznaceniBezSipek.Replace('_', '+') + " (" + Kategorie + "⁠‎)";

        [JsonIgnore]
        public string TextOznaceniSeSipkamiAOrgany
        {
            // For organ-capable codes it appends the localized organ list and route list to the
            // same text as TextOznaceniSeSipkami, each in its own parentheses and only when
            // non-empty. Other codes get that text unchanged, even when Organs or ExposureRoutes
            // hold entries.
            get
            {
                if (MuzeBytDoplnenaOrgany)
                {
                    var organs = Organs.Aggregate(string.Empty,
                        (current, orgány) =>
                            current + (current.Length > 0 ? ", " : string.Empty) + new OrganItem(orgány, ci).Nazev);

                    var exps = ExposureRoutes.Aggregate(string.Empty,
                        (current, orgány) =>
                            current + (current.Length > 0 ? ", " : string.Empty) +
                            new ExposureRouteItem(orgány, ci).Nazev);

                    var s = TextOznaceniBezSipek.Replace('_', '+') + " (" + Kategorie + "⁠‎)";

                    if (!string.IsNullOrEmpty(organs))
                    {
                        s = s + "(" + organs + ")";
                    }

                    if (!string.IsNullOrEmpty(exps))
                    {
                        s = s + "(" + exps + ")";
                    }


                    return s;
                }

                return TextOznaceniBezSipek.Replace('_', '+') + " (" + Kategorie + "⁠‎)";
            }
        }

        [JsonIgnore]
        public string TextOznaceniSeSipkamiAOrganyEnEnum
        {
            // Like the organ variant above, but names come from Loc._ByKey in en-US, lower-cased,
            // and are appended to TextOznaceniSeSipkamiUni. Organ names are sorted alphabetically.
            // Routes are ordered only by their first character, and because OrderBy is stable,
            // routes sharing a first letter keep their list order.
            get
            {
                if (MuzeBytDoplnenaOrgany)
                {
                    var organs =
                        string.Join(", ",
                            Organs.Select(p => Loc._ByKey($"hOrgan{p}", new CultureInfo("en-US")).ToLowerInvariant())
                                .OrderBy(p => p));

                    var exps =
                        string.Join(", ",
                            ExposureRoutes.Select(p => Loc._ByKey($"hExposure{p}", new CultureInfo("en-US")).ToLowerInvariant())
                                .OrderBy(p => p[0]));

                    var s = TextOznaceniSeSipkamiUni;

                    if (!string.IsNullOrEmpty(organs))
                    {
                        s = s + "(" + organs + ")";
                    }

                    if (!string.IsNullOrEmpty(exps))
                    {
                        s = s + "(" + exps + ")";
                    }

                    return s;
                }

                return TextOznaceniSeSipkamiUni;
            }
        }

        [JsonIgnore]
        public string TextOznaceniSeSipkamiAOrganyUni
        {
            get
            {
                // Writes organs and routes as their integer enum values sorted ascending; organs
                // with values 9 and 2 give "(2, 9)". The text does not depend on ci, but it
                // changes if the enums are renumbered.
                if (MuzeBytDoplnenaOrgany)
                {
                    var organs =
                        string.Join(", ",
                            Organs.Select(p => (int)p).OrderBy(p => p));

                    var exps =
                        string.Join(", ",
                            ExposureRoutes.Select(p => (int)p).OrderBy(p => p));

                    var s = TextOznaceniSeSipkamiUni;

                    if (!string.IsNullOrEmpty(organs))
                    {
                        s = s + "(" + organs + ")";
                    }

                    if (!string.IsNullOrEmpty(exps))
                    {
                        s = s + "(" + exps + ")";
                    }

                    return s;
                }

                return TextOznaceniSeSipkamiUni;
            }
        }

        [JsonIgnore]
        public string TextOznaceniSeSipkamiUni
        {
            // Code text with "+" plus KategorieUni in parentheses. It ignores Variant and ci, and
            // the two *Uni organ variants above build on it.
            get
            {
                var s = TextOznaceniBezSipek.Replace('_', '+') + " (" + KategorieUni + "⁠‎)";

                return s;
            }
        }

        /// <summary>
        ///     Jednorázová toxicita
        /// </summary>
        [JsonIgnore]
        public bool ToxicitaJednorazova
        {
            // True for H335, H336, H370 and H371, the same set Kategorie files under TridaSTOTSE_.
            get
            {
                switch (No)
                {
                    case HOznaceni.H335:
                    case HOznaceni.H336:
                    case HOznaceni.H370:
                    case HOznaceni.H371:
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        ///     Opakovaná toxicita
        /// </summary>
        [JsonIgnore]
        public bool ToxicitaOpakovana => No is HOznaceni.H372 or HOznaceni.H373;

        /// <summary>
        ///     H360, H360F, H360D, H360FD, H360Fd, H360Df, H361, H361f, H361d, H361fd, H362
        /// </summary>
        [JsonIgnore]
        public bool ToxicitaReprodukce
        {
            // True for all H360 and H361 forms and H362. The 1A, 1B and 2 properties below split
            // the H360 and H361 forms by category, and H362 belongs to none of them.
            get
            {
                switch (No)
                {
                    case HOznaceni.H360R1A:
                    case HOznaceni.H360R1B:
                    case HOznaceni.H360FR1A:
                    case HOznaceni.H360FR1B:
                    case HOznaceni.H360DR1A:
                    case HOznaceni.H360DR1B:
                    case HOznaceni.H360FDR1A:
                    case HOznaceni.H360FDR1B:
                    case HOznaceni.H360FdR1A:
                    case HOznaceni.H360FdR1B:
                    case HOznaceni.H360DfR1A:
                    case HOznaceni.H360DfR1B:
                    case HOznaceni.H361:
                    case HOznaceni.H361f:
                    case HOznaceni.H361d:
                    case HOznaceni.H361fd:
                    case HOznaceni.H362:
                        return true;
                }

                return false;
            }
        }

        [JsonIgnore]
        public bool ToxicitaReprodukce1A
        {
            // The six H360 forms ending in 1A; Kategorie gives them all TridaRepr_ " 1A".
            get
            {
                switch (No)
                {
                    case HOznaceni.H360R1A:
                    case HOznaceni.H360FR1A:
                    case HOznaceni.H360DR1A:
                    case HOznaceni.H360FDR1A:
                    case HOznaceni.H360FdR1A:
                    case HOznaceni.H360DfR1A:
                        return true;
                }

                return false;
            }
        }

        [JsonIgnore]
        public bool ToxicitaReprodukce1B
        {
            // The six H360 forms ending in 1B.
            get
            {
                switch (No)
                {
                    case HOznaceni.H360R1B:
                    case HOznaceni.H360FR1B:
                    case HOznaceni.H360DR1B:
                    case HOznaceni.H360FDR1B:
                    case HOznaceni.H360FdR1B:
                    case HOznaceni.H360DfR1B:
                        return true;
                }

                return false;
            }
        }

        [JsonIgnore]
        public bool ToxicitaReprodukce2
        {
            // The four H361 forms, all of which Kategorie files as TridaRepr_ " 2".
            get
            {
                switch (No)
                {
                    case HOznaceni.H361:
                    case HOznaceni.H361f:
                    case HOznaceni.H361d:
                    case HOznaceni.H361fd:
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Same Loc.U1 substring test that Skupina uses for S1, so this is true exactly when
        /// Skupina is S1.
        /// </summary>
        [JsonIgnore]
        public bool UcinkyFyzikalni => No.ToString().Contains(Loc.U1);

        /// <summary>
        /// True for the codes Kategorie files under TridaFlamGas, TridaFlamLiq and TridaFlamSol,
        /// plus the aerosols H222 and H223. H229A1 to H229A3 and H230 to H232 are not included.
        /// </summary>
        [JsonIgnore]
        public bool UcinkyHorlavost =>
            No is
                HOznaceni.H220 or
                HOznaceni.H220FG1A or
                HOznaceni.H220FG1B or
                HOznaceni.H221 or
                HOznaceni.H221FG1B or
                HOznaceni.H222 or
                HOznaceni.H223 or
                HOznaceni.H224 or
                HOznaceni.H225 or
                HOznaceni.H226 or
                HOznaceni.H228FS1 or
                HOznaceni.H228FS2;

        /// <summary>
        /// True for the codes Kategorie files under TridaOxGas, TridaOxLiq and TridaOxSol.
        /// </summary>
        [JsonIgnore]
        public bool UcinkyOxidacni =>
            No is
                HOznaceni.H270 or
                HOznaceni.H271OL1 or
                HOznaceni.H271OS1 or
                HOznaceni.H272OL2 or
                HOznaceni.H272OL3 or
                HOznaceni.H272OS2 or
                HOznaceni.H272OS3;

        [JsonIgnore]
        public bool UcinkyToxicke
        {
            // Acute toxicity categories 1 to 3, single and combined. Unlike AkutniToxicita, it
            // excludes category 4 codes such as H302 and H302_H312.
            get
            {
                switch (No)
                {
                    case HOznaceni.H300AT1:
                    case HOznaceni.H300AT2:
                    case HOznaceni.H301:
                    case HOznaceni.H310AT1:
                    case HOznaceni.H310AT2:
                    case HOznaceni.H311:
                    case HOznaceni.H330AT1:
                    case HOznaceni.H330AT2:
                    case HOznaceni.H331:
                    case HOznaceni.H300_H310AT1:
                    case HOznaceni.H300_H310AT2:
                    case HOznaceni.H300_H330AT1:
                    case HOznaceni.H300_H330AT2:
                    case HOznaceni.H310_H330AT1:
                    case HOznaceni.H310_H330AT2:
                    case HOznaceni.H300_H310_H330AT1:
                    case HOznaceni.H300_H310_H330AT2:
                    case HOznaceni.H301_H311:
                    case HOznaceni.H301_H331:
                    case HOznaceni.H311_H331:
                    case HOznaceni.H301_H311_H331:
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Loc.U2 substring test. It can be true while Skupina is S1 when the name also contains
        /// the U1 text, because Skupina tests U1 first.
        /// </summary>
        [JsonIgnore]
        public bool UcinkyZdravotni => No.ToString().Contains(Loc.U2);

        [JsonConverter(typeof(StringEnumConverter))]
        public HVariant Variant
        {
            // Read by Symbol (TextOnly gives null) and by TextOznaceni and Veta (SymbolOnly
            // empties them); no other value is tested here. The setter notifies Symbol, the
            // code-text properties, TextKlasifikace and Veta.
            get => variant;
            set
            {
                if (variant == value)
                {
                    return;
                }

                variant = value;
                OnPropertyChanged(nameof(Symbol));
                OnPropertyChanged(nameof(TextOznaceni));
                OnPropertyChanged(nameof(TextKlasifikace));
                OnPropertyChanged(nameof(TextOznaceniSKategorii));
                OnPropertyChanged(nameof(TextOznaceniSKategoriiAVetou));
                OnPropertyChanged(nameof(TextOznaceniSKategoriiUni));
                OnPropertyChanged(nameof(Veta));
                OnPropertyChanged(nameof(Variant));
            }
        }

        /// <summary>
        ///     Věta
        /// </summary>
        [JsonIgnore]
        public string Veta
        {
            // Builds the localized hazard sentence in dependent steps: resource lookup by code,
            // organ filling, route insertion at Separators.HDelimiter, and finally fixed texts for
            // NotYetClassified and NotDangerous, which override everything before. SymbolOnly
            // items return an empty string before any lookup.
            get
            {
                if (Variant == HVariant.SymbolOnly)
                {
                    return string.Empty;
                }

                // The key is HZkratky.H followed by TextOznaceniBezSipek, so variants sharing a
                // short code, for example H314SC1A and H314SC1B, share one sentence.
                var vl = Lang.Loc.rmVety.GetString($"{HZkratky.H}{TextOznaceniBezSipek}",
                    ci);
                // These codes use the key with Separators.HDelimiter appended in place of the
                // plain one. The delimiter is what the route insertion below searches for.
                switch (No)
                {
                    case HOznaceni.H314SC1:
                    case HOznaceni.H314SC1A:
                    case HOznaceni.H314SC1B:
                    case HOznaceni.H314SC1C:
                    case HOznaceni.H318:
                    case HOznaceni.H311_H331:
                    case HOznaceni.H302_H312:
                    case HOznaceni.H360FdR1A:
                    case HOznaceni.H360FdR1B:
                        vl = Lang.Loc.rmVety.GetString($"{HZkratky.H}{TextOznaceniBezSipek}{Separators.HDelimiter}",
                            ci);
                        break;
                }

                // Organ filling goes through HItemOrganHelper with the current Organs. The nested
                // if has no braces, so the else-if below pairs with the outer
                // MuzeBytDoplnenaOrgany test: the delimiter key is retried only for codes that
                // cannot take organs and whose first lookup gave null.
                if (MuzeBytDoplnenaOrgany)
                    if (MuzeBytDoplnenaOrganyNesklonovane)
                    {
                        vl = HItemOrganHelper.FillOrgansNotInflected(vl, Organs, ci);
                    }
                    else
                    {
                        vl = HItemOrganHelper.FillOrgansInflected(vl, Organs, ci);
                    }
                else if (vl == null)
                {
                    vl = Lang.Loc.rmVety.GetString($"{HZkratky.H}{TextOznaceniBezSipek}{Separators.HDelimiter}", ci);
                }

                // Routes are inserted only for codes allowed by MuzeBytDoplnenaCestouExpozice and
                // only when the list is non-empty.
                if (MuzeBytDoplnenaCestouExpozice && ExposureRoutes != null && ExposureRoutes.Count > 0)
                {
                    var delim = Loc.PrepravaOddelovac_(ci);

                    // Route texts from ExpText are joined with Loc.PrepravaOddelovac_(ci), with no
                    // separator before the first.
                    var exps = ExposureRoutes.Aggregate(string.Empty,
                        (current, orgány) =>
                            current + (current.Length > 0 ? delim : string.Empty) + ExpText(orgány));
                    // The text goes in before every occurrence of Separators.HDelimiter as ", " +
                    // routes + delimiter. Example: "A<d>" with routes R1 and R2 becomes "A,
                    // R1<sep>R2<d>". A sentence without the delimiter is left unchanged.
                    if (ci.Name == "en-US" && exps.StartsWith("1"))
                    {
                        vl = vl.Replace(Separators.HDelimiter, ", " + exps + Separators.HDelimiter);
                    }
                    else if (ci.Name == "de-DE" && exps.StartsWith("Inhalation"))
                    {
                        vl = vl.Replace(Separators.HDelimiter, ", " + exps + Separators.HDelimiter);
                    }
                    else
                    {
                        vl = vl.Replace(Separators.HDelimiter, ", " + exps + Separators.HDelimiter);
                    }
                }

                // These two states replace whatever the lookups produced, using the same
                // capitalized texts as Kategorie.
                if (No == HOznaceni.NotYetClassified)
                {
                    vl = Loc.NebylaKlasifikovana_(ci).FirstCharToUpper(ci);
                }

                if (No == HOznaceni.NotDangerous)
                {
                    vl = Loc.NeniNebezpecna_(ci).FirstCharToUpper(ci);
                }

                return vl;
            }
        }

        /// <summary>
        ///     H314: způsobuje poleptání kůže
        ///     H315: dráždí kůži
        /// </summary>
        [JsonIgnore]
        public bool ZiravostDrazdivost =>
            No is HOznaceni.H314SC1 or HOznaceni.H314SC1A or HOznaceni.H314SC1B or HOznaceni.H314SC1C or HOznaceni.H315;

        [JsonIgnore]
        public CultureInfo ci
        {
            // Culture passed to the Loc lookups by most text properties. The value is stored
            // through _ci only when the name differs, then the text notifications are raised, so a
            // real change raises each of them twice, once from _ci and once here. Assigning null
            // once a culture is set throws NullReferenceException at value.Name.
            get => _ci;
            set
            {
                // CultureInfo.Equals compares culture identity, so setting an equal culture
                // returns here without any notification.
                if (Equals(ci, value))
                {
                    return;
                }

                if (_ci == null || _ci.Name != value.Name)
                {
                    _ci = value;
                }

                OnPropertyChanged(nameof(Kategorie));
                OnPropertyChanged(nameof(KategorieRozsirena));
                OnPropertyChanged(nameof(TextKlasifikace));
                OnPropertyChanged(nameof(TextOznaceniSKategorii));
                OnPropertyChanged(nameof(TextOznaceniSKategoriiAVetou));
                OnPropertyChanged(nameof(TextOznaceniSKategoriiUni));
                OnPropertyChanged(nameof(TextOznaceniSeSipkami));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrgany));
                OnPropertyChanged(nameof(KategoriePopis));
                OnPropertyChanged(nameof(KategorieZjednodusena));
                OnPropertyChanged(nameof(Veta));
                OnPropertyChanged(nameof(ci));
            }
        }

        [JsonIgnore]
        private CultureInfo _ci
        {
            // Private wrapper over _cix. Its setter raises the same text notifications plus ci and
            // _ci, and only the ci setter assigns it.
            get => _cix;
            set
            {
                if (Equals(_cix, value))
                {
                    return;
                }

                _cix = value;
                OnPropertyChanged(nameof(ci));

                OnPropertyChanged(nameof(Kategorie));
                OnPropertyChanged(nameof(KategorieRozsirena));
                OnPropertyChanged(nameof(TextKlasifikace));
                OnPropertyChanged(nameof(TextOznaceniSKategorii));
                OnPropertyChanged(nameof(TextOznaceniSKategoriiAVetou));
                OnPropertyChanged(nameof(TextOznaceniSKategoriiUni));
                OnPropertyChanged(nameof(TextOznaceniSeSipkami));
                OnPropertyChanged(nameof(TextOznaceniSeSipkamiAOrgany));
                OnPropertyChanged(nameof(KategoriePopis));
                OnPropertyChanged(nameof(KategorieZjednodusena));
                OnPropertyChanged(nameof(Veta));
                OnPropertyChanged(nameof(_ci));
            }
        }

        public static bool operator ==(HItem item1, HItem item2)
        {
            // ReferenceEquals covers the same instance and two nulls. Otherwise both sides must be
            // non-null and value-equal through Equals(HItem).
            return ReferenceEquals(item1, item2) || !(item1 is null) && !(item2 is null) && item1.Equals(item2);
        }

        public static bool operator !=(HItem item1, HItem item2)
        {
            // Negation of == with the same null handling, so two null references are not unequal.
            return !(item1 == item2);
        }

        /// <summary>
        /// Appends to the list from ExposureRoutes, in exp's order, each route not already present.
        /// Duplicates inside exp are skipped too, because the Where filter is evaluated lazily and
        /// sees routes added earlier in the same loop. No PropertyChanged is raised, and a null exp
        /// throws ArgumentNullException from Where.
        /// </summary>
        public void AddCestyExpoziceRange(List<HExposure> exp)
        {
            foreach (var o in exp.Where(e => !ExposureRoutes.Contains(e)))
            {
                ExposureRoutes.Add(o);
            }
        }

        /// <summary>
        /// Parses free text of English route names and appends the matching routes to the list in
        /// place. Blank or null input returns at once.
        /// </summary>
        public void AddCestyExpoziceRangeStr(string expStr)
        {
            if (string.IsNullOrWhiteSpace(expStr))
            {
                return;
            }

            // The static map is filled once, on first use, from every HExposure except None and
            // values whose name contains "_". Each entry holds the en-US text, lower-cased,
            // stripped of ", " and trimmed.
            if (_expoziceENG == null)
            {
                var cieng = new CultureInfo("en-US");
                _expoziceENG = [];
                foreach (HExposure value in Enum.GetValues(typeof(HExposure)))
                {
                    if (value != HExposure.None && !value.ToString().Contains("_"))
                    {
                        _expoziceENG.Add(value,
                            Loc._ByKey($"hExposure{value}", cieng).ToLowerInvariant()
                                .Replace(", ", string.Empty).Trim());
                    }
                }
            }

            // The input gets the same normalization as the map values: HClassificationDelimiter
            // and ", " are removed and the text is lower-cased. It is then split on
            // HServerLogAdress with empty parts dropped, so each part can be matched against a map
            // value by substring.
            var spl = expStr.Replace(Separators.HClassificationDelimiter, string.Empty).Replace(", ", string.Empty)
                .ToLowerInvariant().Split(Separators.HServerLogAdress, StringSplitOptions.RemoveEmptyEntries);
            for (var i = 0; i < spl.Length; i++)
            {
                // For each part, the first map entry whose text occurs in it wins, in dictionary
                // enumeration order, so a part containing two route names yields only one route. A
                // part matching nothing gives the default pair.
                var o = _expoziceENG.FirstOrDefault(p => spl[i].Contains(p.Value));

                // A found entry always has non-null text, so it never equals the default pair. The
                // Contains test keeps routes unique across parts.
                if (!o.Equals(default(KeyValuePair<HExposure, string>)) && !ExposureRoutes.Contains(o.Key))
                {
                    ExposureRoutes.Add(o.Key);
                }
            }
        }

        /// <summary>
        /// Same lazily filtered, in-place append as AddCestyExpoziceRange, applied to Organs, with
        /// the same duplicate and null behaviour.
        /// </summary>
        public void AddOrganyRange(List<HOrgany> org)
        {
            foreach (var o in org.Where(o => !Organs.Contains(o)))
            {
                Organs.Add(o);
            }
        }

        /// <summary>
        /// Organ counterpart of AddCestyExpoziceRangeStr, with the same normalization, split and
        /// first-match rule.
        /// </summary>
        public void AddOrganyRangeStr(string orgStr)
        {
            if (string.IsNullOrWhiteSpace(orgStr))
            {
                return;
            }

            if (_organyENG == null)
            {
                var cieng = new CultureInfo("en-US");
                _organyENG = [];
                foreach (HOrgany value in Enum.GetValues(typeof(HOrgany)))
                {
                    // The map leaves out HOrgany.Organ, names containing "_", and any value whose
                    // English text contains "observ". Those organs can never be produced from
                    // text.
                    if (value != HOrgany.Organ && !value.ToString().Contains("_"))
                    {
                        var s = Loc._ByKey($"hOrgan{value}", cieng).ToLowerInvariant().Replace(", ", string.Empty)
                            .Replace(", ", string.Empty).Trim();
                        if (!s.Contains("observ"))
                        {
                            _organyENG.Add(value, s);
                        }
                    }
                }
            }

            var spl = orgStr.Replace(Separators.HClassificationDelimiter, string.Empty).Replace(", ", string.Empty)
                .ToLowerInvariant().Split(Separators.HServerLogAdress, StringSplitOptions.RemoveEmptyEntries);
            for (var i = 0; i < spl.Length; i++)
            {
                var o = _organyENG.FirstOrDefault(p => spl[i].Contains(p.Value));

                if (!o.Equals(default(KeyValuePair<HOrgany, string>)) && !Organs.Contains(o.Key))
                {
                    Organs.Add(o.Key);
                }
            }
        }

        /// <summary>
        /// Builds an independent copy. Organs and ExposureRoutes are copied with ToList, so the
        /// clone gets new lists, and every other stored property is assigned through its setter. ci
        /// is shared, not copied. With non-null Organs the copy goes through the list constructor,
        /// so cloning a NotYetClassified item throws.
        /// </summary>
        public HItem Clone()
        {
            HItem h;
            if (Organs != null)
            {
                var organs = Organs.ToList();
                h = new HItem(No, organs, ci);
            }
            else
            {
                h = new HItem(No, ci);
            }

            // The new item starts with an empty route list, so AddRange yields the same routes in
            // the same order, which keeps the clone equal to the source under Equals.
            h.ExposureRoutes.AddRange(ExposureRoutes.ToList());
            h.ConfirmByTest = ConfirmByTest;
            h.MinClassification = MinClassification;
            h.SpecifySpecificEffect = SpecifySpecificEffect;
            h.SpecifyRouteOfExposureOrgans = SpecifyRouteOfExposureOrgans;
            h.Variant = Variant;
            h.Macute = Macute;
            h.Mchronic = Mchronic;
            return h;
        }

        /// <summary>
        /// Value equality over the code, the four flags, Variant, the two integers, and Organs and
        /// ExposureRoutes compared element by element in order, so the same organs in a different
        /// order are unequal. ci is not compared, and a null p gives false.
        /// </summary>
        public bool Equals(HItem p)
        {
            // If parameter is null, return false.
            return p is not null && Organs.SequenceEqual(p.Organs) && No == p.No &&
                   ConfirmByTest == p.ConfirmByTest && SpecifyRouteOfExposureOrgans == p.SpecifyRouteOfExposureOrgans &&
                   MinClassification == p.MinClassification && SpecifySpecificEffect == p.SpecifySpecificEffect &&
                   Variant == p.Variant && ExposureRoutes.SequenceEqual(p.ExposureRoutes) && Macute == p.Macute &&
                   Mchronic == p.Mchronic;
        }

        public override bool Equals(object other)
        {
            // Object comparisons go to the typed overload. A non-HItem becomes null through as and
            // compares false.
            return Equals(other as HItem);
        }

        /// <summary>
        /// Rewrites combined organ values into a plain organ plus an exposure route, for
        /// organ-capable codes only, and returns whether anything changed. The steps run in order,
        /// so GastrointestinalSystemOrally becomes GastrointestinalSystem plus Ingestion and then
        /// GastrointestinalTract within one call. The lists change in place with no
        /// PropertyChanged.
        /// </summary>
        public bool FixOrgans()
        {
            var b = false;
            if (MuzeBytDoplnenaOrgany)
            {
                if (Organs.Contains(HOrgany.GastrointestinalSystemOrally))
                {
                    // List.Remove drops only the first occurrence, and Add does not check for an
                    // existing entry. If the plain organ is already listed, it ends up listed
                    // twice.
                    Organs.Remove(HOrgany.GastrointestinalSystemOrally);
                    Organs.Add(HOrgany.GastrointestinalSystem);
                    if (!ExposureRoutes.Contains(HExposure.Ingestion))
                    {
                        ExposureRoutes.Add(HExposure.Ingestion);
                    }
                    b = true;
                }

                // Lungs and respiratory-tract inhalation values both add the Inhalation route,
                // which is added only once.
                if (Organs.Contains(HOrgany.LungsInhalation))
                {
                    Organs.Remove(HOrgany.LungsInhalation);
                    Organs.Add(HOrgany.Lungs);
                    if (!ExposureRoutes.Contains(HExposure.Inhalation))
                    {
                        ExposureRoutes.Add(HExposure.Inhalation);
                    }
                    b = true;
                }

                if (Organs.Contains(HOrgany.RespiratoryTractInhalation))
                {
                    Organs.Remove(HOrgany.RespiratoryTractInhalation);
                    Organs.Add(HOrgany.RespiratoryTract);
                    if (!ExposureRoutes.Contains(HExposure.Inhalation))
                    {
                        ExposureRoutes.Add(HExposure.Inhalation);
                    }
                    b = true;
                }

                // This step also converts a GastrointestinalSystem value that was in the list from
                // the start, without adding any route.
                if (Organs.Contains(HOrgany.GastrointestinalSystem))
                {
                    Organs.Remove(HOrgany.GastrointestinalSystem);
                    Organs.Add(HOrgany.GastrointestinalTract);
                    b = true;
                }
            }

            return b;
        }

        /// <summary>
        /// Maps the code to an AdrCode. Only the codes Kategorie files under TridaDesenExpl (H206
        /// to H208) look at ps: PhysicalState.Pevne gives A36_41_D and any other state gives
        /// A35_3_D. Every code not listed, including H302, H315, the combined acute codes and the
        /// EUH codes, gives A02_not_dangerous.
        /// </summary>
        public AdrCode GetAdrClass(PhysicalState ps)
        {
            return No switch
            {
                HOznaceni.H200 or
                    HOznaceni.H240OPA or
                    HOznaceni.H240SRA => AdrCode.A01_forbidden,
                HOznaceni.H201 => AdrCode.A03_1_11,
                HOznaceni.H202 => AdrCode.A04_1_12,
                HOznaceni.H203 => AdrCode.A05_1_13,
                HOznaceni.H204 => AdrCode.A06_1_14,
                HOznaceni.H205 => AdrCode.A07_1_15,
                HOznaceni.H2_E16 => AdrCode.A08_1_16,
                HOznaceni.H220 or
                    HOznaceni.H220FG1A or
                    HOznaceni.H220FG1B or
                    HOznaceni.H221FG1B => AdrCode.A09,
                HOznaceni.H232 => AdrCode.A10,
                HOznaceni.H230 or
                    HOznaceni.H231 => AdrCode.A11,
                HOznaceni.H222 or
                    HOznaceni.H223 or
                    HOznaceni.H229A1 or
                    HOznaceni.H229A2 =>
                    AdrCode.A12_2_5F,
                HOznaceni.H229A3 => AdrCode.A49_2_5A,
                HOznaceni.H270 => AdrCode.A13,
                HOznaceni.H2_PG or
                    HOznaceni.H280PG or
                    HOznaceni.H280PGP => AdrCode.A14_2_1A,
                HOznaceni.H280PGL => AdrCode.A15_2_2A,
                HOznaceni.H281 => AdrCode.A16_2_3A,
                HOznaceni.H280PGS => AdrCode.A17_2_4A,
                HOznaceni.H224 => AdrCode.A18_3_I_F,
                HOznaceni.H225 => AdrCode.A19_3_II_F,
                HOznaceni.H226 => AdrCode.A20_3_III_F,
                HOznaceni.H228FS1 => AdrCode.A21_41_II_F,
                HOznaceni.H228FS2 => AdrCode.A22_41_III_F,
                HOznaceni.H241SRB or
                    HOznaceni.H242SRCD or
                    HOznaceni.H242SREF or
                    HOznaceni.H242SRC or
                    HOznaceni.H242SRD or
                    HOznaceni.H242SRE or
                    HOznaceni.H242SRF => AdrCode.A23_41SR,
                HOznaceni.H250PL1 or
                    HOznaceni.H250PS1 => AdrCode.A24_42_I_S,
                HOznaceni.H251 => AdrCode.A25_42_II_S,
                HOznaceni.H252 => AdrCode.A26_42_III_S,
                HOznaceni.H260 => AdrCode.A27_43_I_W,
                HOznaceni.H261WR2 => AdrCode.A28_43_II_W,
                HOznaceni.H261WR3 => AdrCode.A29_43_III_W,
                HOznaceni.H271OL1 or
                    HOznaceni.H271OS1 => AdrCode.A30_51_I_O,
                HOznaceni.H272OL2 or
                    HOznaceni.H272OS2 => AdrCode.A31_51_II_O,
                HOznaceni.H272OL3 or
                    HOznaceni.H272OS3 => AdrCode.A32_51_III_O,
                HOznaceni.H241OPB or
                    HOznaceni.H242OPCD or
                    HOznaceni.H242OPEF or
                    HOznaceni.H242OPC or
                    HOznaceni.H242OPD or
                    HOznaceni.H242OPE or
                    HOznaceni.H242OPF => AdrCode.A33_52_P,
                HOznaceni.H206 or
                    HOznaceni.H207DE2 or
                    HOznaceni.H207DE3 or
                    HOznaceni.H208 => ps == PhysicalState.Pevne ? AdrCode.A36_41_D : AdrCode.A35_3_D,
                HOznaceni.H300AT1 => AdrCode.A37_61_I_T_ingestion,
                HOznaceni.H310AT1 => AdrCode.A38_61_I_T_skin,
                HOznaceni.H330AT1 => AdrCode.A39_61_I_T_inhalation,
                HOznaceni.H300AT2 => AdrCode.A40_61_II_T_ingestion,
                HOznaceni.H310AT2 => AdrCode.A41_61_II_T_skin,
                HOznaceni.H330AT2 => AdrCode.A42_61_II_T_inhalation,
                HOznaceni.H301 => AdrCode.A43_61_III_T_ingestion,
                HOznaceni.H311 => AdrCode.A44_61_III_T_skin,
                HOznaceni.H331 => AdrCode.A45_61_III_T_inhalation,
                HOznaceni.H314SC1 or
                    HOznaceni.H314SC1B => AdrCode.A46_8_II_C,
                HOznaceni.H314SC1A => AdrCode.A47_8_I_C,
                HOznaceni.H290 or
                    HOznaceni.H314SC1C => AdrCode.A34_8_III_C,
                HOznaceni.H400 or
                    HOznaceni.H410 or
                    HOznaceni.H411 => AdrCode.A48_9_III_M,
                _ => AdrCode.A02_not_dangerous
            };
        }

        /// <summary>
        /// Combines the same fields Equals compares, adding list items in order, so equal items
        /// hash alike and a change of order changes the hash. ci is left out. The hash follows
        /// mutable state, so an item changed while used as a dictionary key or held in a hash set
        /// will no longer be found there.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = new HashCode();
            hash.Add(No);
            hash.Add(Variant);
            hash.Add(ConfirmByTest);
            hash.Add(SpecifyRouteOfExposureOrgans);
            hash.Add(MinClassification);
            hash.Add(SpecifySpecificEffect);
            hash.Add(Macute);
            hash.Add(Mchronic);

            // The null checks here keep hashing working on an item whose lists are null.
            if (Organs != null)
            {
                foreach (var v in Organs)
                {
                    hash.Add(v);
                }
            }

            if (ExposureRoutes != null)
            {
                foreach (var v in ExposureRoutes)
                {
                    hash.Add(v);
                }
            }

            return hash.ToHashCode();
        }

        /// <summary>
        /// Returns a localized warning when the code does not fit the given physical state. Four
        /// state/code groups are checked in order and the first hit returns. Example: H225 with
        /// PhysicalState.Pevne hits the second group and returns Loc.OnlyForLiquid.
        /// </summary>
        public string GetWarning(PhysicalState state)
        {
            // Aerosols and the H206 to H208 codes are rejected only for the gaseous state.
            if (state == PhysicalState.Plynne && No.In(HOznaceni.H229A1, HOznaceni.H229A2, HOznaceni.H229A3,
                    HOznaceni.H222, HOznaceni.H223, HOznaceni.H206, HOznaceni.H207DE2, HOznaceni.H207DE3,
                    HOznaceni.H208))
            {
                return Loc.OnlyForLiquidAndSolid;
            }

            // Liquid-only codes are rejected for solid and gaseous states.
            if (state.In(PhysicalState.Pevne, PhysicalState.Plynne) && No.In(HOznaceni.H224, HOznaceni.H225,
                    HOznaceni.H226, HOznaceni.H250PL1,
                    HOznaceni.H271OL1, HOznaceni.H272OL2, HOznaceni.H272OL3))
            {
                return Loc.OnlyForLiquid;
            }

            // Gas codes, including H220FG1B, are rejected for solid and liquid states. That is why
            // the final H220FG1B message is reached only for other states.
            if (state.In(PhysicalState.Pevne, PhysicalState.Kapalne) && No.In(HOznaceni.H220, HOznaceni.H232,
                    HOznaceni.H230, HOznaceni.H231,
                    HOznaceni.H220FG1A, HOznaceni.H220FG1B, HOznaceni.H221, HOznaceni.H221FG1B, HOznaceni.H270,
                    HOznaceni.H280PG, HOznaceni.H280PGL, HOznaceni.H280PGP, HOznaceni.H280PGS, HOznaceni.H281))
            {
                return Loc.OnlyForGases;
            }

            // Solid-only codes are rejected for gaseous and liquid states.
            if (state.In(PhysicalState.Plynne, PhysicalState.Kapalne) && No.In(HOznaceni.H228FS1, HOznaceni.H228FS2,
                    HOznaceni.H250PS1,
                    HOznaceni.H271OS1, HOznaceni.H272OS2, HOznaceni.H272OS3))
            {
                return Loc.OnlyForSolid;
            }

            // Any other code gives an empty string. For H220FG1B the message has "^^" replaced by
            // Loc.TridaFlamGas.
            return No == HOznaceni.H220FG1B ? Loc.Only1AForH220.Replace("^^", Loc.TridaFlamGas) : string.Empty;
        }

        /// <summary>
        /// True when the primary pictogram is GHS02, GHS03 or GHS04, for H290, or for the listed
        /// acute category 4, H315, H317, H319, H335, H336 and H420 codes. The first test goes
        /// through Symbol and so depends on Variant as well as No; the other two depend on No
        /// alone.
        /// </summary>
        public bool MuzeSeOdebratSymbolProOznacovani()
        {
            if (this.Symbol.In(HSymboly.GHS02, HSymboly.GHS03, HSymboly.GHS04))
            {
                return true;
            }

            if (No == HOznaceni.H290)
            {
                return true;
            }

            if (No.In(HOznaceni.H302, HOznaceni.H312, HOznaceni.H332, HOznaceni.H302_H312, HOznaceni.H302_H332,
                    HOznaceni.H312_H332, HOznaceni.H302_H312_H332, HOznaceni.H335, HOznaceni.H336
                    , HOznaceni.H420, HOznaceni.H315, HOznaceni.H319, HOznaceni.H317SS1, HOznaceni.H317SS1A,
                    HOznaceni.H317SS1B))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Two groups. The first returns true for any use. The second (acute category 4 codes,
        /// H335, H336, H371 and H373) returns true only when Pouz.IsConsumerUse is false. Other
        /// codes return false, and a null Pouz throws only in the second group, since only that
        /// group reads it.
        /// </summary>
        public bool MuzeSeOdebratZneniVetyPro125(Uses Pouz)
        {
            switch (No)
            {
                case HOznaceni.H225:
                case HOznaceni.H226:
                case HOznaceni.H228FS1:
                case HOznaceni.H228FS2:
                case HOznaceni.H242OPCD:
                case HOznaceni.H242OPEF:
                case HOznaceni.H242OPC:
                case HOznaceni.H242OPD:
                case HOznaceni.H242OPE:
                case HOznaceni.H242OPF:
                case HOznaceni.H242SRCD:
                case HOznaceni.H242SREF:
                case HOznaceni.H242SRC:
                case HOznaceni.H242SRD:
                case HOznaceni.H242SRE:
                case HOznaceni.H242SRF:
                case HOznaceni.H252:
                case HOznaceni.H260:
                case HOznaceni.H261WR2:
                case HOznaceni.H261WR3:
                case HOznaceni.H270:
                case HOznaceni.H272OL2:
                case HOznaceni.H272OL3:
                case HOznaceni.H272OS2:
                case HOznaceni.H272OS3:
                case HOznaceni.H280PG:
                case HOznaceni.H280PGP:
                case HOznaceni.H280PGL:
                case HOznaceni.H280PGS:
                case HOznaceni.H281:
                case HOznaceni.H290:
                case HOznaceni.H315:
                case HOznaceni.H319:
                case HOznaceni.H400:
                case HOznaceni.H410:
                case HOznaceni.H411:
                    return true;
                case HOznaceni.H302:
                case HOznaceni.H312:
                case HOznaceni.H332:
                case HOznaceni.H335:
                case HOznaceni.H336:
                case HOznaceni.H371:
                case HOznaceni.H373:
                case HOznaceni.H302_H312:
                case HOznaceni.H302_H332:
                case HOznaceni.H312_H332:
                case HOznaceni.H302_H312_H332:
                    return !Pouz.IsConsumerUse;
            }

            return false;
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX to decide whether to write property X, so empty
        /// or null route lists are omitted. For H350iC1A and H350iC1B the getter always has one
        /// entry, so Inhalation is always written.
        /// </summary>
        public bool ShouldSerializeExposureRoutes()
        {
            return ExposureRoutes != null && ExposureRoutes.Count > 0;
        }

        /// <summary>
        /// Written only when Macute is neither 1 nor 0. For example, 10 is written, while 1 and 0
        /// are not.
        /// </summary>
        public bool ShouldSerializeMacute()
        {
            return Macute != 1 && Macute != 0;
        }

        /// <summary>
        /// Same rule as for Macute, applied to Mchronic.
        /// </summary>
        public bool ShouldSerializeMchronic()
        {
            return Mchronic != 1 && Mchronic != 0;
        }

        /// <summary>
        /// Empty or null organ lists are left out of the JSON.
        /// </summary>
        public bool ShouldSerializeOrgans()
        {
            return Organs != null && Organs.Count > 0;
        }

        /// <summary>
        /// Variant is written only when it is not TextOnly.
        /// </summary>
        public bool ShouldSerializeVariant()
        {
            return Variant != HVariant.TextOnly;
        }

        /// <summary>
        /// Maps codes to integer category ids from a fixed table, where several codes share an id;
        /// for example, H300AT1, H310AT1 and H330AT1 all give 7046. Unlisted codes give null, among
        /// them NotDangerous, H220, H220FG1B, H230 to H232, the H242 CD/EF codes, H2_PG, H280PG and
        /// every combined acute code.
        /// </summary>
        [JsonIgnore]
        public int? GhsCategory =>
            No switch
            {
                HOznaceni.H2_E16 => 7006,
                HOznaceni.H2_OPG => 7044,
                HOznaceni.H2_SRG => 7024,
                HOznaceni.H200 => 7000,
                HOznaceni.H201 => 7001,
                HOznaceni.H202 => 7002,
                HOznaceni.H203 => 7003,
                HOznaceni.H204 => 7004,
                HOznaceni.H205 => 7005,
                HOznaceni.H206 => 61825,
                HOznaceni.H207DE2 => 61826,
                HOznaceni.H207DE3 => 61828,
                HOznaceni.H208 => 61829,
                HOznaceni.H220FG1A => 7007,
                HOznaceni.H221 => 7008,
                HOznaceni.H221FG1B => 65669,
                HOznaceni.H224 => 7159,
                HOznaceni.H225 => 7160,
                HOznaceni.H226 => 7161,
                HOznaceni.H228FS1 => 7016,
                HOznaceni.H228FS2 => 7017,
                HOznaceni.H222 => 7009,
                HOznaceni.H223 => 7010,
                HOznaceni.H229A1 => 7009,
                HOznaceni.H229A2 => 7010,
                HOznaceni.H229A3 => 8408,
                HOznaceni.H240OPA => 7038,
                HOznaceni.H240SRA => 7018,
                HOznaceni.H241OPB => 7039,
                HOznaceni.H241SRB => 7019,
                HOznaceni.H242OPC => 7040,
                HOznaceni.H242OPD => 7041,
                HOznaceni.H242OPE => 7042,
                HOznaceni.H242OPF => 7043,
                HOznaceni.H242SRC => 7020,
                HOznaceni.H242SRD => 7021,
                HOznaceni.H242SRE => 7022,
                HOznaceni.H242SRF => 7023,
                HOznaceni.H250PL1 => 7025,
                HOznaceni.H250PS1 => 7026,
                HOznaceni.H251 => 7027,
                HOznaceni.H252 => 7028,
                HOznaceni.H260 => 7029,
                HOznaceni.H261WR2 => 7030,
                HOznaceni.H261WR3 => 7031,
                HOznaceni.H270 => 7011,
                HOznaceni.H271OL1 => 7032,
                HOznaceni.H271OS1 => 7035,
                HOznaceni.H272OL2 => 7033,
                HOznaceni.H272OL3 => 7034,
                HOznaceni.H272OS2 => 7036,
                HOznaceni.H272OS3 => 7037,
                HOznaceni.H280PGL => 7013,
                HOznaceni.H280PGP => 7012,
                HOznaceni.H280PGS => 7015,
                HOznaceni.H281 => 7014,
                HOznaceni.H290 => 7045,
                HOznaceni.H300AT1 => 7046,
                HOznaceni.H300AT2 => 7047,
                HOznaceni.H301 => 7048,
                HOznaceni.H302 => 7049,
                HOznaceni.H304 => 7077,
                HOznaceni.H310AT1 => 7046,
                HOznaceni.H310AT2 => 7047,
                HOznaceni.H311 => 7048,
                HOznaceni.H312 => 7049,
                HOznaceni.H314SC1 => 61834,
                HOznaceni.H314SC1A => 7051,
                HOznaceni.H314SC1B => 7052,
                HOznaceni.H314SC1C => 7053,
                HOznaceni.H315 => 7054,
                HOznaceni.H317SS1 => 7061,
                HOznaceni.H317SS1A => 8289,
                HOznaceni.H317SS1B => 8290,
                HOznaceni.H318 => 7056,
                HOznaceni.H319 => 7059,
                HOznaceni.H330AT1 => 7046,
                HOznaceni.H330AT2 => 7047,
                HOznaceni.H331 => 7048,
                HOznaceni.H332 => 7049,
                HOznaceni.H334RS1 => 7060,
                HOznaceni.H334RS1A => 8287,
                HOznaceni.H334RS1B => 8288,
                HOznaceni.H335 => 7073,
                HOznaceni.H336 => 7073,
                HOznaceni.H340M1A => 7062,
                HOznaceni.H340M1B => 7063,
                HOznaceni.H341 => 7064,
                HOznaceni.H350C1A => 7065,
                HOznaceni.H350C1B => 7066,
                HOznaceni.H350iC1A => 7065,
                HOznaceni.H350iC1B => 7066,
                HOznaceni.H351 => 7067,
                HOznaceni.H360DfR1A => 7068,
                HOznaceni.H360DfR1B => 7069,
                HOznaceni.H360DR1A => 7068,
                HOznaceni.H360DR1B => 7069,
                HOznaceni.H360FdR1A => 7068,
                HOznaceni.H360FDR1A => 7068,
                HOznaceni.H360FdR1B => 7069,
                HOznaceni.H360FDR1B => 7069,
                HOznaceni.H360FR1A => 7068,
                HOznaceni.H360FR1B => 7069,
                HOznaceni.H360R1A => 7068,
                HOznaceni.H360R1B => 7069,
                HOznaceni.H361 => 7070,
                HOznaceni.H361d => 7070,
                HOznaceni.H361f => 7070,
                HOznaceni.H361fd => 7070,
                HOznaceni.H362 => 7571,
                HOznaceni.H370 => 7071,
                HOznaceni.H371 => 7072,
                HOznaceni.H372 => 7075,
                HOznaceni.H373 => 7076,
                HOznaceni.H400 => 7079,
                HOznaceni.H410 => 7082,
                HOznaceni.H411 => 7083,
                HOznaceni.H412 => 7084,
                HOznaceni.H413 => 7085,
                HOznaceni.H420 => 8292,
                HOznaceni.EUH380 => 137650,
                HOznaceni.EUH381 => 137651,
                HOznaceni.EUH430 => 137657,
                HOznaceni.EUH431 => 137658,
                HOznaceni.EUH440 => 137661,
                HOznaceni.EUH441 => 137662,
                HOznaceni.EUH450 => 137665,
                HOznaceni.EUH451 => 137666,
                _ => null
            };

        [JsonIgnore]
        public int? GhsCategorySpecConc
        {
            get
            {
                // Parallel to GhsCategory, with differences: acute toxicity uses 7531 to 7534 and
                // covers the combined codes, H317SS1 gives 7546, and H220FG1B gives 65669. It also
                // returns -10 (NotDangerous, H220, H280PG), -2 (H400 to H413), -1 (H242 CD/EF) and
                // 0 (H230 to H232), so a non-null result is not always a positive id. Unlisted
                // codes give null.
                return No switch
                {
                    HOznaceni.NotDangerous => -10,
                    HOznaceni.NotYetClassified => -10,
                    HOznaceni.H200 => 7000,
                    HOznaceni.H201 => 7001,
                    HOznaceni.H202 => 7002,
                    HOznaceni.H203 => 7003,
                    HOznaceni.H204 => 7004,
                    HOznaceni.H205 => 7005,
                    HOznaceni.H2_E16 => 7006,
                    HOznaceni.H206 => 61825,
                    HOznaceni.H207DE2 => 61826,
                    HOznaceni.H207DE3 => 61828,
                    HOznaceni.H208 => 61829,
                    HOznaceni.H220 => -10,
                    HOznaceni.H220FG1A => 7007,
                    HOznaceni.H221 => 7008,
                    HOznaceni.H220FG1B => 65669,
                    HOznaceni.H221FG1B => 65669,
                    HOznaceni.H222 => 7009,
                    HOznaceni.H223 => 7010,
                    HOznaceni.H224 => 7159,
                    HOznaceni.H225 => 7160,
                    HOznaceni.H226 => 7161,
                    HOznaceni.H228FS1 => 7016,
                    HOznaceni.H228FS2 => 7017,
                    HOznaceni.H229A1 => 7009,
                    HOznaceni.H229A2 => 7010,
                    HOznaceni.H229A3 => 8408,
                    HOznaceni.H230 => 0,
                    HOznaceni.H231 => 0,
                    HOznaceni.H232 => 0,
                    HOznaceni.H240OPA => 7038,
                    HOznaceni.H240SRA => 7018,
                    HOznaceni.H241OPB => 7039,
                    HOznaceni.H241SRB => 7019,
                    HOznaceni.H242OPCD => -1,
                    HOznaceni.H242OPEF => -1,
                    HOznaceni.H242OPC => 7040,
                    HOznaceni.H242OPD => 7041,
                    HOznaceni.H242OPE => 7042,
                    HOznaceni.H242OPF => 7043,
                    HOznaceni.H242SRCD => -1,
                    HOznaceni.H242SREF => -1,
                    HOznaceni.H242SRC => 7020,
                    HOznaceni.H242SRD => 7021,
                    HOznaceni.H242SRE => 7022,
                    HOznaceni.H242SRF => 7023,
                    HOznaceni.H2_SRG => 7024,
                    HOznaceni.H2_OPG => 7044,
                    HOznaceni.H250PL1 => 7025,
                    HOznaceni.H250PS1 => 7026,
                    HOznaceni.H251 => 7027,
                    HOznaceni.H252 => 7028,
                    HOznaceni.H260 => 7029,
                    HOznaceni.H261WR2 => 7030,
                    HOznaceni.H261WR3 => 7031,
                    HOznaceni.H270 => 7011,
                    HOznaceni.H271OL1 => 7032,
                    HOznaceni.H271OS1 => 7035,
                    HOznaceni.H272OL2 => 7033,
                    HOznaceni.H272OL3 => 7034,
                    HOznaceni.H272OS2 => 7036,
                    HOznaceni.H272OS3 => 7037,
                    HOznaceni.H2_PG => -10,
                    HOznaceni.H280PG => -10,
                    HOznaceni.H280PGP => 7012,
                    HOznaceni.H280PGL => 7013,
                    HOznaceni.H280PGS => 7015,
                    HOznaceni.H281 => 7014,
                    HOznaceni.H290 => 7045,
                    HOznaceni.H300AT1 => 7531,
                    HOznaceni.H300AT2 => 7532,
                    HOznaceni.H301 => 7533,
                    HOznaceni.H302 => 7534,
                    HOznaceni.H304 => 7077,
                    HOznaceni.H310AT1 => 7531,
                    HOznaceni.H310AT2 => 7532,
                    HOznaceni.H311 => 7533,
                    HOznaceni.H312 => 7534,
                    HOznaceni.H314SC1 => 61834,
                    HOznaceni.H314SC1A => 7051,
                    HOznaceni.H314SC1B => 7052,
                    HOznaceni.H314SC1C => 7053,
                    HOznaceni.H315 => 7054,
                    HOznaceni.H317SS1 => 7546,
                    HOznaceni.H317SS1A => 8289,
                    HOznaceni.H317SS1B => 8290,
                    HOznaceni.H318 => 7056,
                    HOznaceni.H319 => 7059,
                    HOznaceni.H330AT1 => 7531,
                    HOznaceni.H330AT2 => 7532,
                    HOznaceni.H331 => 7533,
                    HOznaceni.H332 => 7534,
                    HOznaceni.H334RS1 => 7060,
                    HOznaceni.H334RS1A => 8287,
                    HOznaceni.H334RS1B => 8288,
                    HOznaceni.H335 => 7073,
                    HOznaceni.H336 => 7073,
                    HOznaceni.H340M1A => 7062,
                    HOznaceni.H340M1B => 7063,
                    HOznaceni.H341 => 7064,
                    HOznaceni.H350C1A => 7065,
                    HOznaceni.H350C1B => 7066,
                    HOznaceni.H350iC1A => 7065,
                    HOznaceni.H350iC1B => 7066,
                    HOznaceni.H351 => 7067,
                    HOznaceni.H360R1A => 7068,
                    HOznaceni.H360R1B => 7069,
                    HOznaceni.H360FR1A => 7068,
                    HOznaceni.H360FR1B => 7069,
                    HOznaceni.H360DR1A => 7068,
                    HOznaceni.H360DR1B => 7069,
                    HOznaceni.H360FDR1A => 7068,
                    HOznaceni.H360FDR1B => 7069,
                    HOznaceni.H360FdR1A => 7068,
                    HOznaceni.H360FdR1B => 7069,
                    HOznaceni.H360DfR1A => 7068,
                    HOznaceni.H360DfR1B => 7069,
                    HOznaceni.H361 => 7070,
                    HOznaceni.H361f => 7070,
                    HOznaceni.H361d => 7070,
                    HOznaceni.H361fd => 7070,
                    HOznaceni.H362 => 7571,
                    HOznaceni.H370 => 7071,
                    HOznaceni.H371 => 7072,
                    HOznaceni.H372 => 7075,
                    HOznaceni.H373 => 7076,
                    HOznaceni.H400 => -2,
                    HOznaceni.H410 => -2,
                    HOznaceni.H411 => -2,
                    HOznaceni.H412 => -2,
                    HOznaceni.H413 => -2,
                    HOznaceni.H420 => 8292,
                    HOznaceni.H300_H310AT1 => 7531,
                    HOznaceni.H300_H310AT2 => 7532,
                    HOznaceni.H300_H330AT1 => 7531,
                    HOznaceni.H300_H330AT2 => 7532,
                    HOznaceni.H310_H330AT1 => 7531,
                    HOznaceni.H310_H330AT2 => 7532,
                    HOznaceni.H300_H310_H330AT1 => 7531,
                    HOznaceni.H300_H310_H330AT2 => 7532,
                    HOznaceni.H301_H311 => 7533,
                    HOznaceni.H301_H331 => 7533,
                    HOznaceni.H311_H331 => 7533,
                    HOznaceni.H301_H311_H331 => 7533,
                    HOznaceni.H302_H312 => 7534,
                    HOznaceni.H302_H332 => 7534,
                    HOznaceni.H312_H332 => 7534,
                    HOznaceni.H302_H312_H332 => 7534,
                    _ => null
                };
            }
        }

        /// <summary>
        /// Maps codes to statement ids, where codes sharing a statement share a value: the eight
        /// single-letter H242 subtypes give 7281, and H2_E16, H2_OPG and H2_SRG give 8293. The
        /// combined acute codes, H220, H220FG1B, H230 to H232, the H242 CD/EF codes, H2_PG and
        /// H280PG give null.
        /// </summary>
        [JsonIgnore]
        public int? GhsStatement =>
            No switch
            {
                HOznaceni.EUH380 => 137652,
                HOznaceni.EUH381 => 137653,
                HOznaceni.EUH430 => 137659,
                HOznaceni.EUH431 => 137660,
                HOznaceni.EUH440 => 137663,
                HOznaceni.EUH441 => 137664,
                HOznaceni.EUH450 => 137667,
                HOznaceni.EUH451 => 137668,
                HOznaceni.H2_E16 => 8293,
                HOznaceni.H2_OPG => 8293,
                HOznaceni.H2_SRG => 8293,
                HOznaceni.H200 => 7264,
                HOznaceni.H201 => 7265,
                HOznaceni.H202 => 7266,
                HOznaceni.H203 => 7267,
                HOznaceni.H204 => 7268,
                HOznaceni.H205 => 7269,
                HOznaceni.H206 => 61830,
                HOznaceni.H207DE2 => 61831,
                HOznaceni.H207DE3 => 61831,
                HOznaceni.H208 => 61832,
                HOznaceni.H220FG1A => 7270,
                HOznaceni.H221 => 7271,
                HOznaceni.H221FG1B => 7271,
                HOznaceni.H224 => 7274,
                HOznaceni.H225 => 7275,
                HOznaceni.H226 => 7276,
                HOznaceni.H228FS1 => 7278,
                HOznaceni.H228FS2 => 7278,
                HOznaceni.H222 => 7272,
                HOznaceni.H223 => 7273,
                HOznaceni.H229A1 => 7272,
                HOznaceni.H229A2 => 7273,
                HOznaceni.H229A3 => 8409,
                HOznaceni.H240OPA => 7279,
                HOznaceni.H240SRA => 7279,
                HOznaceni.H241OPB => 7280,
                HOznaceni.H241SRB => 7280,
                HOznaceni.H242OPC => 7281,
                HOznaceni.H242OPD => 7281,
                HOznaceni.H242OPE => 7281,
                HOznaceni.H242OPF => 7281,
                HOznaceni.H242SRC => 7281,
                HOznaceni.H242SRD => 7281,
                HOznaceni.H242SRE => 7281,
                HOznaceni.H242SRF => 7281,
                HOznaceni.H250PL1 => 7282,
                HOznaceni.H250PS1 => 7282,
                HOznaceni.H251 => 7283,
                HOznaceni.H252 => 7284,
                HOznaceni.H260 => 7285,
                HOznaceni.H261WR2 => 7286,
                HOznaceni.H261WR3 => 7286,
                HOznaceni.H270 => 7287,
                HOznaceni.H271OL1 => 7288,
                HOznaceni.H271OS1 => 7288,
                HOznaceni.H272OL2 => 7289,
                HOznaceni.H272OL3 => 7289,
                HOznaceni.H272OS2 => 7289,
                HOznaceni.H272OS3 => 7289,
                HOznaceni.H280PGL => 7290,
                HOznaceni.H280PGP => 7290,
                HOznaceni.H280PGS => 7290,
                HOznaceni.H281 => 7291,
                HOznaceni.H290 => 7292,
                HOznaceni.H300AT1 => 7293,
                HOznaceni.H300AT2 => 7293,
                HOznaceni.H301 => 7294,
                HOznaceni.H302 => 7295,
                HOznaceni.H304 => 7309,
                HOznaceni.H310AT1 => 7296,
                HOznaceni.H310AT2 => 7296,
                HOznaceni.H311 => 7297,
                HOznaceni.H312 => 7298,
                HOznaceni.H314SC1 => 7299,
                HOznaceni.H314SC1A => 7299,
                HOznaceni.H314SC1B => 7299,
                HOznaceni.H314SC1C => 7299,
                HOznaceni.H315 => 7300,
                HOznaceni.H317SS1 => 7305,
                HOznaceni.H317SS1A => 7305,
                HOznaceni.H317SS1B => 7305,
                HOznaceni.H318 => 7302,
                HOznaceni.H319 => 7303,
                HOznaceni.H330AT1 => 7306,
                HOznaceni.H330AT2 => 7306,
                HOznaceni.H331 => 7307,
                HOznaceni.H332 => 7308,
                HOznaceni.H334RS1 => 7313,
                HOznaceni.H334RS1A => 7313,
                HOznaceni.H334RS1B => 7313,
                HOznaceni.H335 => 7311,
                HOznaceni.H336 => 7312,
                HOznaceni.H340M1A => 7314,
                HOznaceni.H340M1B => 7314,
                HOznaceni.H341 => 7315,
                HOznaceni.H350C1A => 7316,
                HOznaceni.H350C1B => 7316,
                HOznaceni.H350iC1A => 65725,
                HOznaceni.H350iC1B => 65725,
                HOznaceni.H351 => 7317,
                HOznaceni.H360DfR1A => 65734,
                HOznaceni.H360DfR1B => 65734,
                HOznaceni.H360DR1A => 65727,
                HOznaceni.H360DR1B => 65727,
                HOznaceni.H360FdR1A => 65733,
                HOznaceni.H360FDR1A => 65731,
                HOznaceni.H360FdR1B => 65733,
                HOznaceni.H360FDR1B => 65731,
                HOznaceni.H360FR1A => 65726,
                HOznaceni.H360FR1B => 65726,
                HOznaceni.H360R1A => 7318,
                HOznaceni.H360R1B => 7318,
                HOznaceni.H361 => 7319,
                HOznaceni.H361d => 65730,
                HOznaceni.H361f => 65729,
                HOznaceni.H361fd => 65732,
                HOznaceni.H362 => 7320,
                HOznaceni.H370 => 7321,
                HOznaceni.H371 => 7322,
                HOznaceni.H372 => 7323,
                HOznaceni.H373 => 7324,
                HOznaceni.H400 => 7325,
                HOznaceni.H410 => 7326,
                HOznaceni.H411 => 7327,
                HOznaceni.H412 => 7328,
                HOznaceni.H413 => 7329,
                HOznaceni.H420 => 8212,
                _ => null
            };

        /// <summary>
        /// Raises PropertyChanged with the given name. The null-conditional call makes it a no-op
        /// when there are no subscribers, as during construction and deserialization.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
