/*
 * Exposes localized text entries as static members of LocalizedStrings, each read through
 * GetResourceManager().GetString. Every entry has two members. A parameterless property calls the
 * one-argument GetString. A method with a trailing underscore takes a CultureInfo and passes it as
 * the second argument, so a caller can read the same text for a culture it picks. Both members of
 * a pair pass the same integer to ResourceKeys.ac and hand the result to GetString as the entry
 * name. No state is kept here: every read repeats the whole lookup, and no call order is required.
 */
using System.Globalization;

public partial class LocalizedStrings {
  /// <summary>
  /// The property name never reaches GetString; only the integer does. Renaming this property
  /// leaves the text it returns unchanged, while editing -1543677830 changes which entry it reads.
  /// This holds for every member below, so a copied line needs its own integer, not just a new
  /// name.
  /// </summary>
  public static string ReferenceNorreRex_04_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543677830));

  /// <summary>
  /// C# does not let a property and a method share a name in one class, which is why the culture
  /// form carries a trailing underscore. ci is passed to GetString as received, with no check here.
  /// The literal must stay equal to the property's -1543677830, or the two forms would read
  /// different entries.
  /// </summary>
  public static string ReferenceNorreRex_04_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677830), ci);

  /// <summary>
  /// Group 04 has five pairs: Firma, Jmeno, Logo, Popisek and Stat, in that order. Groups 06 to 12
  /// and 14 to 19 repeat this exact set.
  /// </summary>
  public static string ReferenceNorreRex_04_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543677862));

  public static string ReferenceNorreRex_04_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677862), ci);

  /// <summary>
  /// Logo comes back as a plain string like every other member here. This code does no parsing or
  /// conversion of whatever GetString yields.
  /// </summary>
  public static string ReferenceNorreRex_04_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543677510));

  public static string ReferenceNorreRex_04_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677510), ci);

  public static string ReferenceNorreRex_04_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543677541));

  public static string ReferenceNorreRex_04_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677541), ci);

  /// <summary>
  /// Stat closes each numbered group; the next group always starts with its Firma pair.
  /// </summary>
  public static string ReferenceNorreRex_04_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543677443));

  public static string ReferenceNorreRex_04_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677443), ci);

  /// <summary>
  /// Group 05 has only four pairs: Firma, Logo, Popisek and Stat. There is no
  /// ReferenceNorreRex_05_Jmeno, so a caller that names it gets a compile error rather than empty
  /// text.
  /// </summary>
  public static string ReferenceNorreRex_05_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543677478));

  /// <summary>
  /// As in group 04, the culture form repeats the property's integer, here -1543677478. The pair
  /// stays consistent only while both literals match.
  /// </summary>
  public static string ReferenceNorreRex_05_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677478), ci);

  public static string ReferenceNorreRex_05_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543677638));

  public static string ReferenceNorreRex_05_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677638), ci);

  public static string ReferenceNorreRex_05_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543677669));

  public static string ReferenceNorreRex_05_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677669), ci);

  public static string ReferenceNorreRex_05_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543677571));

  public static string ReferenceNorreRex_05_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677571), ci);

  /// <summary>
  /// Group 06 returns to the full five-pair set, with Jmeno back between Firma and Logo.
  /// </summary>
  public static string ReferenceNorreRex_06_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543677606));

  public static string ReferenceNorreRex_06_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677606), ci);

  /// <summary>
  /// The integers do not follow member order: 06_Firma uses -1543677606 and 06_Jmeno uses
  /// -1543677254. Each literal must therefore be taken as written, not worked out from the line
  /// above.
  /// </summary>
  public static string ReferenceNorreRex_06_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543677254));

  public static string ReferenceNorreRex_06_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677254), ci);

  public static string ReferenceNorreRex_06_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543677286));

  public static string ReferenceNorreRex_06_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677286), ci);

  public static string ReferenceNorreRex_06_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543677189));

  public static string ReferenceNorreRex_06_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677189), ci);

  public static string ReferenceNorreRex_06_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543677219));

  public static string ReferenceNorreRex_06_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677219), ci);

  /// <summary>
  /// Group 07 holds the same five pairs as group 06, each with its own integer.
  /// </summary>
  public static string ReferenceNorreRex_07_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543677382));

  public static string ReferenceNorreRex_07_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677382), ci);

  public static string ReferenceNorreRex_07_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543677414));

  public static string ReferenceNorreRex_07_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677414), ci);

  public static string ReferenceNorreRex_07_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543677318));

  public static string ReferenceNorreRex_07_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677318), ci);

  public static string ReferenceNorreRex_07_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543677349));

  public static string ReferenceNorreRex_07_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677349), ci);

  /// <summary>
  /// 07_Stat uses -1543676995, which sorts nowhere near the other group 07 literals. This is
  /// another case where position says nothing about the value.
  /// </summary>
  public static string ReferenceNorreRex_07_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543676995));

  public static string ReferenceNorreRex_07_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543676995), ci);

  /// <summary>
  /// Group 08 repeats the five-pair layout: Firma, Jmeno, Logo, Popisek, Stat.
  /// </summary>
  public static string ReferenceNorreRex_08_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543677030));

  public static string ReferenceNorreRex_08_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677030), ci);

  public static string ReferenceNorreRex_08_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543676934));

  public static string ReferenceNorreRex_08_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543676934), ci);

  public static string ReferenceNorreRex_08_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543676966));

  public static string ReferenceNorreRex_08_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543676966), ci);

  public static string ReferenceNorreRex_08_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543677125));

  public static string ReferenceNorreRex_08_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677125), ci);

  public static string ReferenceNorreRex_08_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543677155));

  public static string ReferenceNorreRex_08_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677155), ci);

  /// <summary>
  /// Group 09 has the same five pairs. Its Logo, Popisek and Stat integers start with -154367,
  /// unlike Firma and Jmeno; nothing in this code depends on that.
  /// </summary>
  public static string ReferenceNorreRex_09_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543677062));

  public static string ReferenceNorreRex_09_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677062), ci);

  public static string ReferenceNorreRex_09_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543677094));

  public static string ReferenceNorreRex_09_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543677094), ci);

  public static string ReferenceNorreRex_09_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543674694));

  public static string ReferenceNorreRex_09_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674694), ci);

  public static string ReferenceNorreRex_09_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543674725));

  public static string ReferenceNorreRex_09_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674725), ci);

  public static string ReferenceNorreRex_09_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543674627));

  public static string ReferenceNorreRex_09_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674627), ci);

  /// <summary>
  /// Group 10 follows the standard five-pair layout.
  /// </summary>
  public static string ReferenceNorreRex_10_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543674662));

  public static string ReferenceNorreRex_10_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674662), ci);

  public static string ReferenceNorreRex_10_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543674822));

  public static string ReferenceNorreRex_10_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674822), ci);

  public static string ReferenceNorreRex_10_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543674854));

  public static string ReferenceNorreRex_10_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674854), ci);

  public static string ReferenceNorreRex_10_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543674757));

  public static string ReferenceNorreRex_10_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674757), ci);

  public static string ReferenceNorreRex_10_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543674787));

  public static string ReferenceNorreRex_10_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674787), ci);

  /// <summary>
  /// Group 11 follows the standard five-pair layout; only the integers differ from the groups
  /// around it.
  /// </summary>
  public static string ReferenceNorreRex_11_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543674438));

  public static string ReferenceNorreRex_11_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674438), ci);

  public static string ReferenceNorreRex_11_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543674470));

  public static string ReferenceNorreRex_11_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674470), ci);

  public static string ReferenceNorreRex_11_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543674374));

  public static string ReferenceNorreRex_11_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674374), ci);

  public static string ReferenceNorreRex_11_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543674405));

  public static string ReferenceNorreRex_11_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674405), ci);

  public static string ReferenceNorreRex_11_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543674563));

  public static string ReferenceNorreRex_11_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674563), ci);

  /// <summary>
  /// Group 12 follows the standard five-pair layout and is the last group before the one that adds
  /// Link.
  /// </summary>
  public static string ReferenceNorreRex_12_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543674598));

  public static string ReferenceNorreRex_12_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674598), ci);

  public static string ReferenceNorreRex_12_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543674502));

  public static string ReferenceNorreRex_12_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674502), ci);

  public static string ReferenceNorreRex_12_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543674534));

  public static string ReferenceNorreRex_12_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674534), ci);

  public static string ReferenceNorreRex_12_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543674181));

  public static string ReferenceNorreRex_12_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674181), ci);

  public static string ReferenceNorreRex_12_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543674211));

  public static string ReferenceNorreRex_12_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674211), ci);

  /// <summary>
  /// Group 13 is the only group with six pairs. Link sits between Jmeno and Logo, keeping the
  /// alphabetical order within the group.
  /// </summary>
  public static string ReferenceNorreRex_13_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543674118));

  public static string ReferenceNorreRex_13_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674118), ci);

  public static string ReferenceNorreRex_13_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543674150));

  public static string ReferenceNorreRex_13_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674150), ci);

  /// <summary>
  /// ReferenceNorreRex_13_Link has no counterpart in any other group. Code that builds a name for a
  /// group from a number and a suffix will find Link only under 13.
  /// </summary>
  public static string ReferenceNorreRex_13_Link => GetResourceManager().GetString(ResourceKeys.ac(-1543674310));

  /// <summary>
  /// The culture form of Link works like every other method here: it forwards ci with the same
  /// integer, -1543674310, as the property above.
  /// </summary>
  public static string ReferenceNorreRex_13_Link_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674310), ci);

  public static string ReferenceNorreRex_13_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543674341));

  public static string ReferenceNorreRex_13_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674341), ci);

  public static string ReferenceNorreRex_13_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543674248));

  public static string ReferenceNorreRex_13_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674248), ci);

  public static string ReferenceNorreRex_13_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543674278));

  public static string ReferenceNorreRex_13_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674278), ci);

  /// <summary>
  /// Group 14 returns to five pairs without Link.
  /// </summary>
  public static string ReferenceNorreRex_14_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543673925));

  public static string ReferenceNorreRex_14_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543673925), ci);

  public static string ReferenceNorreRex_14_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543673957));

  public static string ReferenceNorreRex_14_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543673957), ci);

  public static string ReferenceNorreRex_14_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543673861));

  public static string ReferenceNorreRex_14_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543673861), ci);

  public static string ReferenceNorreRex_14_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543673896));

  public static string ReferenceNorreRex_14_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543673896), ci);

  public static string ReferenceNorreRex_14_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543674054));

  public static string ReferenceNorreRex_14_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674054), ci);

  /// <summary>
  /// Group 15 has the standard five pairs. Its Popisek and Stat integers begin a run near
  /// -1543675700, which has no effect on how they are read.
  /// </summary>
  public static string ReferenceNorreRex_15_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543674085));

  public static string ReferenceNorreRex_15_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674085), ci);

  public static string ReferenceNorreRex_15_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543673989));

  public static string ReferenceNorreRex_15_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543673989), ci);

  public static string ReferenceNorreRex_15_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543674021));

  public static string ReferenceNorreRex_15_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674021), ci);

  public static string ReferenceNorreRex_15_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543675720));

  public static string ReferenceNorreRex_15_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675720), ci);

  public static string ReferenceNorreRex_15_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543675750));

  public static string ReferenceNorreRex_15_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675750), ci);

  /// <summary>
  /// Group 16 follows the standard five-pair layout.
  /// </summary>
  public static string ReferenceNorreRex_16_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543675653));

  public static string ReferenceNorreRex_16_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675653), ci);

  public static string ReferenceNorreRex_16_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543675685));

  public static string ReferenceNorreRex_16_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675685), ci);

  public static string ReferenceNorreRex_16_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543675845));

  public static string ReferenceNorreRex_16_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675845), ci);

  public static string ReferenceNorreRex_16_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543675880));

  public static string ReferenceNorreRex_16_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675880), ci);

  public static string ReferenceNorreRex_16_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543675782));

  public static string ReferenceNorreRex_16_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675782), ci);

  /// <summary>
  /// Group 17 follows the standard five-pair layout.
  /// </summary>
  public static string ReferenceNorreRex_17_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543675813));

  public static string ReferenceNorreRex_17_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675813), ci);

  public static string ReferenceNorreRex_17_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543675461));

  public static string ReferenceNorreRex_17_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675461), ci);

  public static string ReferenceNorreRex_17_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543675493));

  public static string ReferenceNorreRex_17_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675493), ci);

  public static string ReferenceNorreRex_17_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543675400));

  public static string ReferenceNorreRex_17_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675400), ci);

  public static string ReferenceNorreRex_17_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543675430));

  public static string ReferenceNorreRex_17_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675430), ci);

  /// <summary>
  /// Group 18 follows the standard five-pair layout.
  /// </summary>
  public static string ReferenceNorreRex_18_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543675589));

  public static string ReferenceNorreRex_18_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675589), ci);

  public static string ReferenceNorreRex_18_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543675621));

  public static string ReferenceNorreRex_18_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675621), ci);

  public static string ReferenceNorreRex_18_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543675525));

  public static string ReferenceNorreRex_18_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675525), ci);

  public static string ReferenceNorreRex_18_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543675560));

  public static string ReferenceNorreRex_18_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675560), ci);

  public static string ReferenceNorreRex_18_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543675206));

  public static string ReferenceNorreRex_18_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675206), ci);

  /// <summary>
  /// Group 19 is the last numbered group shown. It has the standard five pairs, so the numbered
  /// groups cover 04 through 19 with gaps only in member sets, never in numbers.
  /// </summary>
  public static string ReferenceNorreRex_19_Firma => GetResourceManager().GetString(ResourceKeys.ac(-1543675237));

  public static string ReferenceNorreRex_19_Firma_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675237), ci);

  public static string ReferenceNorreRex_19_Jmeno => GetResourceManager().GetString(ResourceKeys.ac(-1543675141));

  public static string ReferenceNorreRex_19_Jmeno_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675141), ci);

  public static string ReferenceNorreRex_19_Logo => GetResourceManager().GetString(ResourceKeys.ac(-1543675173));

  public static string ReferenceNorreRex_19_Logo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675173), ci);

  public static string ReferenceNorreRex_19_Popisek => GetResourceManager().GetString(ResourceKeys.ac(-1543675336));

  public static string ReferenceNorreRex_19_Popisek_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675336), ci);

  public static string ReferenceNorreRex_19_Stat => GetResourceManager().GetString(ResourceKeys.ac(-1543675366));

  /// <summary>
  /// This pair ends the numbered ReferenceNorreRex block. Each member from here on stands alone
  /// rather than belonging to a group.
  /// </summary>
  public static string ReferenceNorreRex_19_Stat_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675366), ci);

  /// <summary>
  /// Registrace follows the same two-member pattern: a property for the default lookup and a method
  /// that takes the caller's culture.
  /// </summary>
  public static string Registrace => GetResourceManager().GetString(ResourceKeys.ac(-1543675269));

  /// <summary>
  /// Like every culture method here, this one does nothing with ci except pass it as the second
  /// GetString argument.
  /// </summary>
  public static string Registrace_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675269), ci);

  /// <summary>
  /// RegulationCLP1 to RegulationCLP4 are four separate entries with separate integers. Reading
  /// them in sequence means four property reads and four resource lookups.
  /// </summary>
  public static string RegulationCLP1 => GetResourceManager().GetString(ResourceKeys.ac(-1543675318));

  public static string RegulationCLP1_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675318), ci);

  public static string RegulationCLP2 => GetResourceManager().GetString(ResourceKeys.ac(-1543674975));

  public static string RegulationCLP2_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674975), ci);

  public static string RegulationCLP3 => GetResourceManager().GetString(ResourceKeys.ac(-1543674956));

  public static string RegulationCLP3_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674956), ci);

  public static string RegulationCLP4 => GetResourceManager().GetString(ResourceKeys.ac(-1543674997));

  public static string RegulationCLP4_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674997), ci);

  /// <summary>
  /// The CLP entries with letter suffixes (GB, RS, TR1, TR2, UA) come after the numbered CLP ones.
  /// This is because digits sort before uppercase letters in ordinal order.
  /// </summary>
  public static string RegulationCLPGB => GetResourceManager().GetString(ResourceKeys.ac(-1543674978));

  public static string RegulationCLPGB_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674978), ci);

  public static string RegulationCLPRS => GetResourceManager().GetString(ResourceKeys.ac(-1543674892));

  public static string RegulationCLPRS_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674892), ci);

  /// <summary>
  /// RegulationCLPTR1 and RegulationCLPTR2 are distinct entries with different integers, just as
  /// CLP1 to CLP4 are.
  /// </summary>
  public static string RegulationCLPTR1 => GetResourceManager().GetString(ResourceKeys.ac(-1543674934));

  public static string RegulationCLPTR1_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543674934), ci);

  public static string RegulationCLPTR2 => GetResourceManager().GetString(ResourceKeys.ac(-1543675101));

  public static string RegulationCLPTR2_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675101), ci);

  public static string RegulationCLPUA => GetResourceManager().GetString(ResourceKeys.ac(-1543675080));

  public static string RegulationCLPUA_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675080), ci);

  /// <summary>
  /// RegulationDPD is the last Regulation entry; it sorts after every CLP name because D comes
  /// after C.
  /// </summary>
  public static string RegulationDPD => GetResourceManager().GetString(ResourceKeys.ac(-1543675122));

  public static string RegulationDPD_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675122), ci);

  /// <summary>
  /// RekapitulaceObjednavky is read the same way as the rest. Nothing in this code combines it with
  /// other entries or formats it.
  /// </summary>
  public static string RekapitulaceObjednavky => GetResourceManager().GetString(ResourceKeys.ac(-1543675038));

  public static string RekapitulaceObjednavky_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675038), ci);

  /// <summary>
  /// ReplaceWithTask and Resend are single entries placed by name among the Czech-named ones.
  /// Ordering here is by spelling alone, regardless of language.
  /// </summary>
  public static string ReplaceWithTask => GetResourceManager().GetString(ResourceKeys.ac(-1543675071));

  public static string ReplaceWithTask_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675071), ci);

  /// <summary>
  /// Resend sorts before the ResetHesla entries because s comes before t at the fifth letter.
  /// </summary>
  public static string Resend => GetResourceManager().GetString(ResourceKeys.ac(-1543675049));

  public static string Resend_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543675049), ci);

  /// <summary>
  /// This starts the ResetHesla series of fourteen pairs, from DokoncitJinak to Text3b, all placed
  /// by name.
  /// </summary>
  public static string ResetHeslaDokoncitJinak => GetResourceManager().GetString(ResourceKeys.ac(-1543672670));

  public static string ResetHeslaDokoncitJinak_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672670), ci);

  /// <summary>
  /// Each ResetHesla member is its own entry. Returning one entry's text never brings in another's,
  /// so a screen showing several of them reads each one separately.
  /// </summary>
  public static string ResetHeslaKodNeniPlatny => GetResourceManager().GetString(ResourceKeys.ac(-1543672704));

  public static string ResetHeslaKodNeniPlatny_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672704), ci);

  public static string ResetHeslaLinkOdeslan => GetResourceManager().GetString(ResourceKeys.ac(-1543672674));

  public static string ResetHeslaLinkOdeslan_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672674), ci);

  public static string ResetHeslaNadpis => GetResourceManager().GetString(ResourceKeys.ac(-1543672582));

  public static string ResetHeslaNadpis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672582), ci);

  public static string ResetHeslaOdeslatLink => GetResourceManager().GetString(ResourceKeys.ac(-1543672621));

  public static string ResetHeslaOdeslatLink_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672621), ci);

  public static string ResetHeslaOverKod => GetResourceManager().GetString(ResourceKeys.ac(-1543672785));

  public static string ResetHeslaOverKod_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672785), ci);

  /// <summary>
  /// ResetHeslaPlatnostKodu returns text only. Nothing in this code computes or checks any duration
  /// or validity.
  /// </summary>
  public static string ResetHeslaPlatnostKodu => GetResourceManager().GetString(ResourceKeys.ac(-1543672825));

  public static string ResetHeslaPlatnostKodu_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672825), ci);

  public static string ResetHeslaPopis => GetResourceManager().GetString(ResourceKeys.ac(-1543672734));

  public static string ResetHeslaPopis_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672734), ci);

  public static string ResetHeslaPoslatKod => GetResourceManager().GetString(ResourceKeys.ac(-1543672712));

  public static string ResetHeslaPoslatKod_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672712), ci);

  /// <summary>
  /// ResetHeslaText1 and ResetHeslaText1b have different integers (-1543672750 and -1543672408) and
  /// are read independently; one is not derived from the other.
  /// </summary>
  public static string ResetHeslaText1 => GetResourceManager().GetString(ResourceKeys.ac(-1543672750));

  public static string ResetHeslaText1_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672750), ci);

  public static string ResetHeslaText1b => GetResourceManager().GetString(ResourceKeys.ac(-1543672408));

  public static string ResetHeslaText1b_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672408), ci);

  public static string ResetHeslaText2 => GetResourceManager().GetString(ResourceKeys.ac(-1543672447));

  public static string ResetHeslaText2_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672447), ci);

  /// <summary>
  /// ResetHeslaText3 and ResetHeslaText3b follow the same split as Text1 and Text1b, with separate
  /// literals -1543672425 and -1543672339.
  /// </summary>
  public static string ResetHeslaText3 => GetResourceManager().GetString(ResourceKeys.ac(-1543672425));

  public static string ResetHeslaText3_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672425), ci);

  public static string ResetHeslaText3b => GetResourceManager().GetString(ResourceKeys.ac(-1543672339));

  public static string ResetHeslaText3b_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672339), ci);

  /// <summary>
  /// ResetHistory sorts after the ResetHesla names because e comes before i. It sorts before
  /// ResetovatHeslo because, in ordinal order, uppercase H comes before lowercase o.
  /// </summary>
  public static string ResetHistory => GetResourceManager().GetString(ResourceKeys.ac(-1543672382));

  public static string ResetHistory_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672382), ci);

  /// <summary>
  /// ResetovatHeslo is separate from the ResetHesla series. Despite the similar spelling, it has
  /// its own integer, -1543672361.
  /// </summary>
  public static string ResetovatHeslo => GetResourceManager().GetString(ResourceKeys.ac(-1543672361));

  public static string ResetovatHeslo_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672361), ci);

  /// <summary>
  /// RestartZmenaDatabaze is the last entry, matching the end of the range named in the file. A new
  /// pair that sorts after it goes below this method.
  /// </summary>
  public static string RestartZmenaDatabaze => GetResourceManager().GetString(ResourceKeys.ac(-1543672534));

  /// <summary>
  /// Like all the other culture methods here, this one repeats its property's literal, -1543672534,
  /// and differs only in passing ci on to GetString.
  /// </summary>
  public static string RestartZmenaDatabaze_(CultureInfo ci) => GetResourceManager().GetString(ResourceKeys.ac(-1543672534), ci);
}
