/*
 * Exposes a run of localized text entries as static members, and each entry can be read in two
 * ways. A property reads the entry for the calling thread's current UI culture. A DOC_NNN_ method
 * reads it for a culture the caller passes in. Both readers of one entry hand the same integer to
 * ResourceKeys.ac and pass the result as the resource name to the ResourceManager that
 * GetResourceManager returns, so the two differ only in which culture drives the lookup. Nothing
 * here caches a result, so every read repeats the whole call chain and picks up any culture change
 * made since the last read.
 */
using System.Globalization;
using System.Resources;

public partial class LocalizedStrings {
    /// <summary>
    /// ResourceManager.GetString is called with no culture argument, so the lookup uses
    /// CultureInfo.CurrentUICulture as it stands when the property is read. Two threads with
    /// different UI cultures can therefore get different text from this same property at the same
    /// time. The expression body runs on every get, so no value is kept between reads.
    /// </summary>
    public static string LocalizedString034 => GetResourceManager().GetString(ResourceKeys.ac(-1543718259));

    /// <summary>
    /// ci goes straight through to GetString. When ci is null, the ResourceManager uses
    /// CurrentUICulture instead, so DOC_034_(null) returns the same text that LocalizedString034
    /// returns on that thread. Passing a culture does not change the thread's CurrentUICulture; the
    /// culture only steers this one lookup.
    /// </summary>
    public static string DOC_034_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718259), ci);

    /// <summary>
    /// LocalizedString035 and DOC_035_ both pass -1543718245, and that shared integer is what keeps
    /// the default-culture read and the chosen-culture read of entry 035 on one resource. If one of
    /// the two numbers were edited without the other, the two members would silently return
    /// different entries.
    /// </summary>
    public static string LocalizedString035 => GetResourceManager().GetString(ResourceKeys.ac(-1543718245));

    /// <summary>
    /// When a specific culture is passed, the ResourceManager walks its parent chain. For fr-CA it
    /// tries fr-CA, then fr, then the neutral resources, and it returns the first resource set that
    /// holds the name. The caller cannot tell from the returned string which culture in that chain
    /// supplied it.
    /// </summary>
    public static string DOC_035_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718245), ci);

    /// <summary>
    /// The member name plays no part in the lookup; only the integer literal decides which resource
    /// is read. Renaming LocalizedString036 would break its callers but leave the text it returns
    /// unchanged. Changing -1543718167 would leave the callers compiling but change the text.
    /// </summary>
    public static string LocalizedString036 => GetResourceManager().GetString(ResourceKeys.ac(-1543718167));

    /// <summary>
    /// If no resource set in ci's fallback chain contains the requested name, GetString returns
    /// null rather than throwing. Callers that format, concatenate or measure the result of
    /// DOC_036_ should be ready for null.
    /// </summary>
    public static string DOC_036_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718167), ci);

    /// <summary>
    /// GetString throws InvalidOperationException when the named entry exists but holds a value
    /// that is not a string. No member in this declaration catches exceptions, so that exception
    /// reaches whoever reads LocalizedString037.
    /// </summary>
    public static string LocalizedString037 => GetResourceManager().GetString(ResourceKeys.ac(-1543718153));

    /// <summary>
    /// DOC_037_(CultureInfo.InvariantCulture) asks only for the neutral resources. It returns the
    /// default-language text even when the thread's UI culture is, say, de-DE and a German entry
    /// exists.
    /// </summary>
    public static string DOC_037_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718153), ci);

    /// <summary>
    /// Reading LocalizedString038 inside a loop repeats the GetResourceManager call and the
    /// resource lookup on every pass. A caller that needs the value many times under one culture
    /// can read it once into a local variable.
    /// </summary>
    public static string LocalizedString038 => GetResourceManager().GetString(ResourceKeys.ac(-1543718203));

    /// <summary>
    /// ci is not stored anywhere, so each call stands on its own. DOC_038_(en-US) followed by
    /// DOC_038_(de-DE) resolves the first call against English resources and the second against
    /// German ones, and neither call affects the other.
    /// </summary>
    public static string DOC_038_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718203), ci);

    /// <summary>
    /// Suppose CurrentUICulture changes from en-US to ja-JP between two reads of
    /// LocalizedString039. The second read then resolves against ja-JP and its fallbacks, because
    /// the culture is taken at read time and not when the class is first used.
    /// </summary>
    public static string LocalizedString039 => GetResourceManager().GetString(ResourceKeys.ac(-1543718189));

    public static string DOC_039_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718189), ci);

    /// <summary>
    /// The integers do not follow the order of the suffixes: 039 uses -1543718189, 040 uses
    /// -1543718367 and 041 uses -1543718353. Neither the suffix nor the integer can be worked out
    /// from the other, so each mapping has to be checked on its own line.
    /// </summary>
    public static string LocalizedString040 => GetResourceManager().GetString(ResourceKeys.ac(-1543718367));

    public static string DOC_040_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718367), ci);

    /// <summary>
    /// When no usable resource set can be found at all, not even the neutral one, GetString throws
    /// MissingManifestResourceException instead of returning null. The exception passes out of
    /// LocalizedString041 unchanged.
    /// </summary>
    public static string LocalizedString041 => GetResourceManager().GetString(ResourceKeys.ac(-1543718353));

    public static string DOC_041_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718353), ci);

    public static string LocalizedString042 => GetResourceManager().GetString(ResourceKeys.ac(-1543718339));

    public static string DOC_042_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718339), ci);

    /// <summary>
    /// The name handed to GetString is matched exactly as given unless the ResourceManager's
    /// IgnoreCase property is set. A name that differs from the resource entry only in letter case
    /// finds nothing, and the read returns null.
    /// </summary>
    public static string LocalizedString043 => GetResourceManager().GetString(ResourceKeys.ac(-1543718389));

    public static string DOC_043_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718389), ci);

    public static string LocalizedString044 => GetResourceManager().GetString(ResourceKeys.ac(-1543718375));

    public static string DOC_044_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718375), ci);

    public static string LocalizedString045 => GetResourceManager().GetString(ResourceKeys.ac(-1543718297));

    public static string DOC_045_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718297), ci);

    public static string LocalizedString046 => GetResourceManager().GetString(ResourceKeys.ac(-1543718283));

    public static string DOC_046_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718283), ci);

    /// <summary>
    /// A new entry follows the same two-member shape as this pair for 048, with one integer
    /// repeated in both members. That keeps its current-culture read and its chosen-culture read on
    /// the same resource.
    /// </summary>
    public static string LocalizedString048 => GetResourceManager().GetString(ResourceKeys.ac(-1543718333));

    public static string DOC_048_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718333), ci);

    public static string LocalizedString049 => GetResourceManager().GetString(ResourceKeys.ac(-1543718319));

    public static string DOC_049_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718319), ci);

    /// <summary>
    /// Trace of LocalizedString050 on a thread whose UI culture is es-MX. GetString(name) becomes a
    /// lookup for es-MX, then es, then neutral. If only the neutral resources hold the entry, the
    /// neutral text comes back.
    /// </summary>
    public static string LocalizedString050 => GetResourceManager().GetString(ResourceKeys.ac(-1543718305));

    public static string DOC_050_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718305), ci);

    /// <summary>
    /// Trace of DOC_051_(CultureInfo.GetCultureInfo("it-IT")). The same integer as
    /// LocalizedString051, -1543717971, is used, and the lookup runs it-IT, then it, then neutral.
    /// The thread's own culture is never consulted unless ci is null.
    /// </summary>
    public static string LocalizedString051 => GetResourceManager().GetString(ResourceKeys.ac(-1543717971));

    public static string DOC_051_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543717971), ci);

    public static string LocalizedString052 => GetResourceManager().GetString(ResourceKeys.ac(-1543717957));

    public static string DOC_052_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543717957), ci);

    public static string LocalizedString053 => GetResourceManager().GetString(ResourceKeys.ac(-1543718007));

    public static string DOC_053_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718007), ci);

    public static string LocalizedString054 => GetResourceManager().GetString(ResourceKeys.ac(-1543717993));

    public static string DOC_054_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543717993), ci);

    /// <summary>
    /// The members are static, so they are read as LocalizedStrings.LocalizedString055 with no
    /// instance. No member in this declaration reads or writes a field, which leaves the resource
    /// lookup as the only work done per read.
    /// </summary>
    public static string LocalizedString055 => GetResourceManager().GetString(ResourceKeys.ac(-1543717915));

    public static string DOC_055_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543717915), ci);

    public static string LocalizedString056 => GetResourceManager().GetString(ResourceKeys.ac(-1543717901));

    public static string DOC_056_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543717901), ci);

    public static string LocalizedString057 => GetResourceManager().GetString(ResourceKeys.ac(-1543717951));

    public static string DOC_057_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543717951), ci);

    public static string LocalizedString058 => GetResourceManager().GetString(ResourceKeys.ac(-1543717937));

    public static string DOC_058_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543717937), ci);

    public static string LocalizedString059 => GetResourceManager().GetString(ResourceKeys.ac(-1543717923));

    public static string DOC_059_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543717923), ci);

    /// <summary>
    /// LocalizedString060 and DOC_060_ pass -1543718101 while the neighbouring 059 passes
    /// -1543717923. Copying a pair to make a new entry without updating both integers would make
    /// the copy return its neighbour's text.
    /// </summary>
    public static string LocalizedString060 => GetResourceManager().GetString(ResourceKeys.ac(-1543718101));

    public static string DOC_060_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718101), ci);

    public static string LocalizedString061 => GetResourceManager().GetString(ResourceKeys.ac(-1543718087));

    public static string DOC_061_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718087), ci);

    public static string LocalizedString062 => GetResourceManager().GetString(ResourceKeys.ac(-1543718137));

    public static string DOC_062_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718137), ci);

    public static string LocalizedString063 => GetResourceManager().GetString(ResourceKeys.ac(-1543718123));

    public static string DOC_063_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718123), ci);

    /// <summary>
    /// Calling DOC_064_ with CultureInfo.CurrentUICulture gives the same result as
    /// LocalizedString064. The same holds for DOC_064_(null), because GetString treats a null
    /// culture as the current UI culture.
    /// </summary>
    public static string LocalizedString064 => GetResourceManager().GetString(ResourceKeys.ac(-1543718045));

    public static string DOC_064_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718045), ci);

    public static string LocalizedString065 => GetResourceManager().GetString(ResourceKeys.ac(-1543718031));

    public static string DOC_065_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718031), ci);

    public static string LocalizedString066 => GetResourceManager().GetString(ResourceKeys.ac(-1543718017));

    public static string DOC_066_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718017), ci);

    public static string LocalizedString067 => GetResourceManager().GetString(ResourceKeys.ac(-1543718067));

    public static string DOC_067_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718067), ci);

    public static string LocalizedString069 => GetResourceManager().GetString(ResourceKeys.ac(-1543718053));

    public static string DOC_069_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543718053), ci);

    /// <summary>
    /// LocalizedString070 starts a run whose integers sit near -1543748000, while the earlier
    /// entries sit near -1543718000. The lookup does not depend on that grouping; each member
    /// simply passes its own literal.
    /// </summary>
    public static string LocalizedString070 => GetResourceManager().GetString(ResourceKeys.ac(-1543748439));

    public static string DOC_070_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748439), ci);

    public static string LocalizedString071 => GetResourceManager().GetString(ResourceKeys.ac(-1543748425));

    public static string DOC_071_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748425), ci);

    /// <summary>
    /// Trace of DOC_072_ with the culture pt-BR, where the pt resources hold the entry but pt-BR
    /// does not. The lookup misses in pt-BR, finds the entry in pt and returns the Portuguese text.
    /// </summary>
    public static string LocalizedString072 => GetResourceManager().GetString(ResourceKeys.ac(-1543748475));

    public static string DOC_072_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748475), ci);

    public static string LocalizedString073 => GetResourceManager().GetString(ResourceKeys.ac(-1543748461));

    public static string DOC_073_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748461), ci);

    public static string LocalizedString074 => GetResourceManager().GetString(ResourceKeys.ac(-1543748383));

    public static string DOC_074_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748383), ci);

    public static string LocalizedString075 => GetResourceManager().GetString(ResourceKeys.ac(-1543748369));

    public static string DOC_075_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748369), ci);

    public static string LocalizedString076 => GetResourceManager().GetString(ResourceKeys.ac(-1543748355));

    public static string DOC_076_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748355), ci);

    /// <summary>
    /// Because LocalizedString077 is recomputed on each get, binding it once and later changing
    /// CurrentUICulture does not update any copy the caller already holds. Only a fresh read
    /// reflects the new culture.
    /// </summary>
    public static string LocalizedString077 => GetResourceManager().GetString(ResourceKeys.ac(-1543748405));

    public static string DOC_077_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748405), ci);

    public static string LocalizedString078 => GetResourceManager().GetString(ResourceKeys.ac(-1543748391));

    public static string DOC_078_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748391), ci);

    public static string LocalizedString079 => GetResourceManager().GetString(ResourceKeys.ac(-1543748569));

    public static string DOC_079_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748569), ci);

    public static string LocalizedString080 => GetResourceManager().GetString(ResourceKeys.ac(-1543748555));

    public static string DOC_080_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748555), ci);

    /// <summary>
    /// DOC_081_ and LocalizedString081 both pass -1543748605. A check that matches the two integers
    /// of each suffix is a quick way to confirm a pair still agrees after an edit.
    /// </summary>
    public static string LocalizedString081 => GetResourceManager().GetString(ResourceKeys.ac(-1543748605));

    public static string DOC_081_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748605), ci);

    public static string LocalizedString082 => GetResourceManager().GetString(ResourceKeys.ac(-1543748591));

    public static string DOC_082_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748591), ci);

    public static string LocalizedString083 => GetResourceManager().GetString(ResourceKeys.ac(-1543748577));

    public static string DOC_083_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748577), ci);

    public static string LocalizedString084 => GetResourceManager().GetString(ResourceKeys.ac(-1543748499));

    public static string DOC_084_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748499), ci);

    public static string LocalizedString085 => GetResourceManager().GetString(ResourceKeys.ac(-1543748485));

    public static string DOC_085_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748485), ci);

    public static string LocalizedString086 => GetResourceManager().GetString(ResourceKeys.ac(-1543748535));

    public static string DOC_086_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748535), ci);

    public static string LocalizedString087 => GetResourceManager().GetString(ResourceKeys.ac(-1543748521));

    public static string DOC_087_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748521), ci);

    /// <summary>
    /// Trace of LocalizedString088 on a thread whose UI culture is the invariant culture. Only the
    /// neutral resources are searched, so the result equals DOC_088_(CultureInfo.InvariantCulture).
    /// </summary>
    public static string LocalizedString088 => GetResourceManager().GetString(ResourceKeys.ac(-1543748187));

    public static string DOC_088_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748187), ci);

    public static string LocalizedString089 => GetResourceManager().GetString(ResourceKeys.ac(-1543748173));

    public static string DOC_089_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748173), ci);

    public static string LocalizedString090 => GetResourceManager().GetString(ResourceKeys.ac(-1543748223));

    public static string DOC_090_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748223), ci);

    public static string LocalizedString091 => GetResourceManager().GetString(ResourceKeys.ac(-1543748209));

    public static string DOC_091_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748209), ci);

    public static string LocalizedString092 => GetResourceManager().GetString(ResourceKeys.ac(-1543748195));

    public static string DOC_092_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748195), ci);

    /// <summary>
    /// A null return from DOC_093_ can mean either that the name is absent in every culture of the
    /// chain or that the resource exists and stores null. GetString does not distinguish the two
    /// cases for the caller.
    /// </summary>
    public static string LocalizedString093 => GetResourceManager().GetString(ResourceKeys.ac(-1543748117));

    public static string DOC_093_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748117), ci);

    public static string LocalizedString094 => GetResourceManager().GetString(ResourceKeys.ac(-1543748103));

    public static string DOC_094_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748103), ci);

    public static string LocalizedString095 => GetResourceManager().GetString(ResourceKeys.ac(-1543748153));

    public static string DOC_095_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748153), ci);

    public static string LocalizedString096 => GetResourceManager().GetString(ResourceKeys.ac(-1543748139));

    public static string DOC_096_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748139), ci);

    public static string LocalizedString097 => GetResourceManager().GetString(ResourceKeys.ac(-1543748317));

    public static string DOC_097_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748317), ci);

    public static string LocalizedString098 => GetResourceManager().GetString(ResourceKeys.ac(-1543748303));

    public static string DOC_098_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748303), ci);

    public static string LocalizedString099 => GetResourceManager().GetString(ResourceKeys.ac(-1543748289));

    public static string DOC_099_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748289), ci);

    /// <summary>
    /// LocalizedString100 passes -1543748339 and LocalizedString101 passes -1543748325. Entries
    /// that sit next to each other by suffix are independent lookups, and a failure in one does not
    /// affect the other.
    /// </summary>
    public static string LocalizedString100 => GetResourceManager().GetString(ResourceKeys.ac(-1543748339));

    public static string DOC_100_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748339), ci);

    public static string LocalizedString101 => GetResourceManager().GetString(ResourceKeys.ac(-1543748325));

    public static string DOC_101_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748325), ci);

    public static string LocalizedString102 => GetResourceManager().GetString(ResourceKeys.ac(-1543748247));

    public static string DOC_102_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748247), ci);

    public static string LocalizedString103 => GetResourceManager().GetString(ResourceKeys.ac(-1543748233));

    public static string DOC_103_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748233), ci);

    public static string LocalizedString104 => GetResourceManager().GetString(ResourceKeys.ac(-1543748283));

    public static string DOC_104_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748283), ci);

    public static string LocalizedString105 => GetResourceManager().GetString(ResourceKeys.ac(-1543748269));

    public static string DOC_105_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748269), ci);

    /// <summary>
    /// The pair for 106 moves to integers near -1543747900. As before, the property and DOC_106_
    /// share -1543747935, and only that shared value ties them to one resource.
    /// </summary>
    public static string LocalizedString106 => GetResourceManager().GetString(ResourceKeys.ac(-1543747935));

    public static string DOC_106_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747935), ci);

    public static string LocalizedString107 => GetResourceManager().GetString(ResourceKeys.ac(-1543747921));

    public static string DOC_107_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747921), ci);

    public static string LocalizedString108 => GetResourceManager().GetString(ResourceKeys.ac(-1543747907));

    public static string DOC_108_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747907), ci);

    public static string LocalizedString109 => GetResourceManager().GetString(ResourceKeys.ac(-1543747957));

    public static string DOC_109_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747957), ci);

    public static string LocalizedString110 => GetResourceManager().GetString(ResourceKeys.ac(-1543747943));

    public static string DOC_110_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747943), ci);

    /// <summary>
    /// Trace of DOC_111_ with a neutral culture such as fr, not fr-FR. The lookup starts at fr and
    /// then goes to the neutral resources, skipping any region-specific French entries.
    /// </summary>
    public static string LocalizedString111 => GetResourceManager().GetString(ResourceKeys.ac(-1543747865));

    public static string DOC_111_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747865), ci);

    public static string LocalizedString112 => GetResourceManager().GetString(ResourceKeys.ac(-1543747851));

    public static string DOC_112_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747851), ci);

    public static string LocalizedString113 => GetResourceManager().GetString(ResourceKeys.ac(-1543747901));

    public static string DOC_113_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747901), ci);

    public static string LocalizedString114 => GetResourceManager().GetString(ResourceKeys.ac(-1543747887));

    public static string DOC_114_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747887), ci);

    public static string LocalizedString115 => GetResourceManager().GetString(ResourceKeys.ac(-1543747873));

    public static string DOC_115_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747873), ci);

    /// <summary>
    /// Exceptions raised by GetResourceManager itself, or by the call that takes -1543748051, occur
    /// before GetString runs. They surface from LocalizedString116 just as a lookup failure would.
    /// </summary>
    public static string LocalizedString116 => GetResourceManager().GetString(ResourceKeys.ac(-1543748051));

    public static string DOC_116_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748051), ci);

    public static string LocalizedString117 => GetResourceManager().GetString(ResourceKeys.ac(-1543748037));

    public static string DOC_117_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748037), ci);

    public static string LocalizedString118 => GetResourceManager().GetString(ResourceKeys.ac(-1543748087));

    public static string DOC_118_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748087), ci);

    public static string LocalizedString119 => GetResourceManager().GetString(ResourceKeys.ac(-1543748073));

    public static string DOC_119_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748073), ci);

    public static string LocalizedString120 => GetResourceManager().GetString(ResourceKeys.ac(-1543747995));

    public static string DOC_120_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747995), ci);

    public static string LocalizedString121 => GetResourceManager().GetString(ResourceKeys.ac(-1543747981));

    public static string DOC_121_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747981), ci);

    public static string LocalizedString122 => GetResourceManager().GetString(ResourceKeys.ac(-1543748031));

    public static string DOC_122_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748031), ci);

    public static string LocalizedString123 => GetResourceManager().GetString(ResourceKeys.ac(-1543748017));

    public static string DOC_123_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748017), ci);

    public static string LocalizedString124 => GetResourceManager().GetString(ResourceKeys.ac(-1543748003));

    public static string DOC_124_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543748003), ci);

    /// <summary>
    /// LocalizedString125 begins a run with integers near -1543747600. Every property and DOC
    /// method in the run keeps the one-integer-per-suffix rule.
    /// </summary>
    public static string LocalizedString125 => GetResourceManager().GetString(ResourceKeys.ac(-1543747669));

    public static string DOC_125_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747669), ci);

    public static string LocalizedString126 => GetResourceManager().GetString(ResourceKeys.ac(-1543747655));

    public static string DOC_126_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747655), ci);

    public static string LocalizedString127 => GetResourceManager().GetString(ResourceKeys.ac(-1543747705));

    public static string DOC_127_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747705), ci);

    public static string LocalizedString128 => GetResourceManager().GetString(ResourceKeys.ac(-1543747691));

    public static string DOC_128_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747691), ci);

    public static string LocalizedString129 => GetResourceManager().GetString(ResourceKeys.ac(-1543747613));

    public static string DOC_129_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747613), ci);

    public static string LocalizedString130 => GetResourceManager().GetString(ResourceKeys.ac(-1543747599));

    public static string DOC_130_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747599), ci);

    public static string LocalizedString131 => GetResourceManager().GetString(ResourceKeys.ac(-1543747585));

    public static string DOC_131_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747585), ci);

    public static string LocalizedString132 => GetResourceManager().GetString(ResourceKeys.ac(-1543747635));

    public static string DOC_132_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747635), ci);

    public static string LocalizedString133 => GetResourceManager().GetString(ResourceKeys.ac(-1543747621));

    public static string DOC_133_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747621), ci);

    /// <summary>
    /// Trace of LocalizedString134 read by two threads at once, one with UI culture en-GB and one
    /// with nl-NL. Each read uses its own thread's culture, so the two can return different text
    /// from the same member.
    /// </summary>
    public static string LocalizedString134 => GetResourceManager().GetString(ResourceKeys.ac(-1543747799));

    public static string DOC_134_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747799), ci);

    public static string LocalizedString135 => GetResourceManager().GetString(ResourceKeys.ac(-1543747785));

    public static string DOC_135_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747785), ci);

    public static string LocalizedString136 => GetResourceManager().GetString(ResourceKeys.ac(-1543747835));

    public static string DOC_136_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747835), ci);

    public static string LocalizedString137 => GetResourceManager().GetString(ResourceKeys.ac(-1543747821));

    public static string DOC_137_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747821), ci);

    public static string LocalizedString138 => GetResourceManager().GetString(ResourceKeys.ac(-1543747743));

    public static string DOC_138_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747743), ci);

    public static string LocalizedString139 => GetResourceManager().GetString(ResourceKeys.ac(-1543747729));

    public static string DOC_139_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747729), ci);

    public static string LocalizedString140 => GetResourceManager().GetString(ResourceKeys.ac(-1543747715));

    public static string DOC_140_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747715), ci);

    public static string LocalizedString141 => GetResourceManager().GetString(ResourceKeys.ac(-1543747765));

    public static string DOC_141_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747765), ci);

    public static string LocalizedString142 => GetResourceManager().GetString(ResourceKeys.ac(-1543747751));

    public static string DOC_142_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543747751), ci);

    /// <summary>
    /// The pair for 144 moves to integers near -1543749400. Like every pair in this declaration,
    /// LocalizedString144 and DOC_144_ share a single literal, here -1543749465.
    /// </summary>
    public static string LocalizedString144 => GetResourceManager().GetString(ResourceKeys.ac(-1543749465));

    public static string DOC_144_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749465), ci);

    public static string LocalizedString145 => GetResourceManager().GetString(ResourceKeys.ac(-1543749451));

    public static string DOC_145_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749451), ci);

    public static string LocalizedString146 => GetResourceManager().GetString(ResourceKeys.ac(-1543749501));

    public static string DOC_146_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749501), ci);

    public static string LocalizedString147 => GetResourceManager().GetString(ResourceKeys.ac(-1543749487));

    public static string DOC_147_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749487), ci);

    public static string LocalizedString148 => GetResourceManager().GetString(ResourceKeys.ac(-1543749473));

    public static string DOC_148_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749473), ci);

    public static string LocalizedString149 => GetResourceManager().GetString(ResourceKeys.ac(-1543749395));

    public static string DOC_149_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749395), ci);

    public static string LocalizedString150 => GetResourceManager().GetString(ResourceKeys.ac(-1543749381));

    public static string DOC_150_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749381), ci);

    public static string LocalizedString151 => GetResourceManager().GetString(ResourceKeys.ac(-1543749431));

    public static string DOC_151_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749431), ci);

    public static string LocalizedString152 => GetResourceManager().GetString(ResourceKeys.ac(-1543749417));

    public static string DOC_152_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749417), ci);

    /// <summary>
    /// DOC_153_ returns whatever GetString produces, with no trimming, formatting or substitution.
    /// Any placeholders inside the stored text reach the caller untouched.
    /// </summary>
    public static string LocalizedString153 => GetResourceManager().GetString(ResourceKeys.ac(-1543749595));

    public static string DOC_153_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749595), ci);

    public static string LocalizedString154 => GetResourceManager().GetString(ResourceKeys.ac(-1543749581));

    public static string DOC_154_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749581), ci);

    public static string LocalizedString155 => GetResourceManager().GetString(ResourceKeys.ac(-1543749631));

    public static string DOC_155_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749631), ci);

    public static string LocalizedString156 => GetResourceManager().GetString(ResourceKeys.ac(-1543749617));

    public static string DOC_156_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749617), ci);

    public static string LocalizedString157 => GetResourceManager().GetString(ResourceKeys.ac(-1543749603));

    public static string DOC_157_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749603), ci);

    public static string LocalizedString158 => GetResourceManager().GetString(ResourceKeys.ac(-1543749525));

    public static string DOC_158_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749525), ci);

    public static string LocalizedString159 => GetResourceManager().GetString(ResourceKeys.ac(-1543749511));

    public static string DOC_159_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749511), ci);

    public static string LocalizedString160 => GetResourceManager().GetString(ResourceKeys.ac(-1543749561));

    public static string DOC_160_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749561), ci);

    public static string LocalizedString161 => GetResourceManager().GetString(ResourceKeys.ac(-1543749547));

    public static string DOC_161_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749547), ci);

    /// <summary>
    /// The pair for 162 passes -1543749213 in both members. The property reads under the thread
    /// culture and the method reads under ci, following the same path as every earlier pair.
    /// </summary>
    public static string LocalizedString162 => GetResourceManager().GetString(ResourceKeys.ac(-1543749213));

    public static string DOC_162_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749213), ci);

    public static string LocalizedString163 => GetResourceManager().GetString(ResourceKeys.ac(-1543749199));

    public static string DOC_163_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749199), ci);

    public static string LocalizedString164 => GetResourceManager().GetString(ResourceKeys.ac(-1543749185));

    public static string DOC_164_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749185), ci);

    public static string LocalizedString165 => GetResourceManager().GetString(ResourceKeys.ac(-1543749235));

    public static string DOC_165_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749235), ci);

    public static string LocalizedString166 => GetResourceManager().GetString(ResourceKeys.ac(-1543749221));

    public static string DOC_166_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749221), ci);

    public static string LocalizedString167 => GetResourceManager().GetString(ResourceKeys.ac(-1543749143));

    public static string DOC_167_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543749143), ci);

    /// <summary>
    /// LocalizedString168 passes -1543749129 and reads under the thread's current UI culture. Like
    /// the other properties, it is evaluated afresh on each get and returns null when no culture in
    /// the chain holds the entry.
    /// </summary>
    public static string LocalizedString168 => GetResourceManager().GetString(ResourceKeys.ac(-1543749129));
}
