public partial class LocalizedStrings {
  /// <summary>
  /// Each getter in this class calls GetResourceManager() again and asks it for the entry whose
  /// name comes from ResourceKeys.Get applied to a fixed integer. Nothing here stores the manager
  /// or the result, so every read repeats the whole lookup. Whatever GetString returns is handed
  /// back unchanged, with no null check, trimming or fallback text in this code.
  /// </summary>
  public static string C12_Nadpis {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543708003));
    }
  }
  
  /// <summary>
  /// This is the culture-taking twin of C12_Nadpis. It passes the same integer, -1543708003, to
  /// ResourceKeys.Get and forwards ci as the second argument to GetString, so the two members
  /// differ only in the culture argument. ci is not checked or replaced here, so a null ci reaches
  /// GetString as it is. If the integer changes in one member of a pair but not the other, the
  /// getter and the culture method would return different entries.
  /// </summary>
  public static string C12_Nadpis_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543708003), ci);
  }
  
  /// <summary>
  /// Each lettered member (C12_NadpisA through F, and C12_PopisekA through F below) passes its own
  /// integer, so each is a separate lookup. For example, C12_NadpisA uses -1543707924 while
  /// C12_NadpisB uses -1543707906. Renaming a member leaves its integer, and so the entry it reads,
  /// unchanged.
  /// </summary>
  public static string C12_NadpisA {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707924));
    }
  }
  
  /// <summary>
  /// This follows the same pattern as C12_Nadpis_: it uses the getter's integer, -1543707924, plus
  /// the caller's ci. Every "_"-suffixed method in this class mirrors the property of the same name
  /// without the underscore in this way.
  /// </summary>
  public static string C12_NadpisA_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707924), ci);
  }
  
  public static string C12_NadpisB {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707906));
    }
  }
  
  public static string C12_NadpisB_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707906), ci);
  }
  
  public static string C12_NadpisC {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707952));
    }
  }
  
  public static string C12_NadpisC_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707952), ci);
  }
  
  public static string C12_NadpisD {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543708126));
    }
  }
  
  public static string C12_NadpisD_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543708126), ci);
  }
  
  public static string C12_NadpisE {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543708108));
    }
  }
  
  public static string C12_NadpisE_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543708108), ci);
  }
  
  public static string C12_NadpisF {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543708154));
    }
  }
  
  public static string C12_NadpisF_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543708154), ci);
  }
  
  /// <summary>
  /// C12_Podnadpis reads the entry for -1543708136. Its position among the C12 members has no
  /// effect, because each getter depends only on its own integer.
  /// </summary>
  public static string C12_Podnadpis {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543708136));
    }
  }
  
  public static string C12_Podnadpis_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543708136), ci);
  }
  
  /// <summary>
  /// C12_Popisek and C12_Popisek_ both pass -1543708052. The getter sends no culture argument, and
  /// the method adds ci, so the choice of culture rests with the caller.
  /// </summary>
  public static string C12_Popisek {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543708052));
    }
  }
  
  public static string C12_Popisek_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543708052), ci);
  }
  
  public static string C12_PopisekA {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543708034));
    }
  }
  
  public static string C12_PopisekA_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543708034), ci);
  }
  
  public static string C12_PopisekB {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543708077));
    }
  }
  
  public static string C12_PopisekB_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543708077), ci);
  }
  
  public static string C12_PopisekC {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707740));
    }
  }
  
  public static string C12_PopisekC_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707740), ci);
  }
  
  public static string C12_PopisekD {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707719));
    }
  }
  
  public static string C12_PopisekD_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707719), ci);
  }
  
  public static string C12_PopisekE {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707766));
    }
  }
  
  public static string C12_PopisekE_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707766), ci);
  }
  
  public static string C12_PopisekF {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707745));
    }
  }
  
  public static string C12_PopisekF_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707745), ci);
  }
  
  /// <summary>
  /// The C13 members follow the same getter-plus-culture-method pattern. C13_Nadpis uses
  /// -1543707664 in both forms.
  /// </summary>
  public static string C13_Nadpis {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707664));
    }
  }
  
  public static string C13_Nadpis_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707664), ci);
  }
  
  /// <summary>
  /// C13_PopisekA reads -1543707709. Its letter suffix does not tie it to any other member, since
  /// the lookup depends only on that integer.
  /// </summary>
  public static string C13_PopisekA {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707709));
    }
  }
  
  public static string C13_PopisekA_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707709), ci);
  }
  
  /// <summary>
  /// The C14n group uses the same lookup shape as the C12 and C13 groups. The only per-member data
  /// is the integer, here -1543707692, shared with C14n_Next_.
  /// </summary>
  public static string C14n_Next {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707692));
    }
  }
  
  public static string C14n_Next_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707692), ci);
  }
  
  /// <summary>
  /// C14n_Previous and C14n_Previous_ share -1543707868. A call site that needs a fixed culture
  /// should use the method form and pass that culture explicitly.
  /// </summary>
  public static string C14n_Previous {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707868));
    }
  }
  
  public static string C14n_Previous_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707868), ci);
  }
  
  public static string C14n_Title {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707848));
    }
  }
  
  public static string C14n_Title_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707848), ci);
  }
  
  /// <summary>
  /// Section16OurAi breaks the C16n_ naming used by its neighbours but does the same work: a
  /// parameterless getter over ResourceKeys.Get(-1543707893). Code that searches for the C16n_
  /// prefix will not find it.
  /// </summary>
  public static string Section16OurAi {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707893));
    }
  }
  
  /// <summary>
  /// The culture form of Section16OurAi is named GetSection16OurAi rather than carrying a trailing
  /// underscore. It still passes the same integer, -1543707893, together with ci.
  /// </summary>
  public static string GetSection16OurAi(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707893), ci);
  }
  
  /// <summary>
  /// C16n_AIAsistent reads -1543707877. The spelling in the member name is part of its public name
  /// as written, so renaming it would break every caller that uses it.
  /// </summary>
  public static string C16n_AIAsistent {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707877));
    }
  }
  
  public static string C16n_AIAsistent_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707877), ci);
  }
  
  public static string C16n_Another {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707791));
    }
  }
  
  public static string C16n_Another_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707791), ci);
  }
  
  public static string C16n_Call {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707838));
    }
  }
  
  public static string C16n_Call_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707838), ci);
  }
  
  public static string C16n_Customer {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543707822));
    }
  }
  
  public static string C16n_Customer_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543707822), ci);
  }
  
  public static string C16n_Chat {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705434));
    }
  }
  
  public static string C16n_Chat_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705434), ci);
  }
  
  public static string C16n_Mail {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705418));
    }
  }
  
  public static string C16n_Mail_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705418), ci);
  }
  
  /// <summary>
  /// C16n_MobileCall (-1543705466) and C16n_Call (-1543707838) pass different integers. The same
  /// holds for the Mobile and plain versions of Mail and StartChat. Callers choose which one to
  /// read, and nothing in this class picks between them.
  /// </summary>
  public static string C16n_MobileCall {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705466));
    }
  }
  
  public static string C16n_MobileCall_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705466), ci);
  }
  
  public static string C16n_MobileMail {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705444));
    }
  }
  
  public static string C16n_MobileMail_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705444), ci);
  }
  
  public static string C16n_MobileStartChat {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705358));
    }
  }
  
  public static string C16n_MobileStartChat_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705358), ci);
  }
  
  public static string C16n_Personally {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705393));
    }
  }
  
  public static string C16n_Personally_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705393), ci);
  }
  
  /// <summary>
  /// C16n_PhoneTime and its culture twin both use -1543705563. Any formatting or time handling of
  /// the returned text happens outside this class, because the string is returned exactly as
  /// GetString gives it.
  /// </summary>
  public static string C16n_PhoneTime {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705563));
    }
  }
  
  public static string C16n_PhoneTime_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705563), ci);
  }
  
  public static string C16n_SmartAI {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705544));
    }
  }
  
  public static string C16n_SmartAI_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705544), ci);
  }
  
  public static string C16n_StartChat {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705587));
    }
  }
  
  public static string C16n_StartChat_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705587), ci);
  }
  
  public static string C16n_Title {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705504));
    }
  }
  
  public static string C16n_Title_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705504), ci);
  }
  
  public static string C16n_WeCanHandle {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705485));
    }
  }
  
  public static string C16n_WeCanHandle_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705485), ci);
  }
  
  public static string C16n_WeRespond {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705528));
    }
  }
  
  public static string C16n_WeRespond_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705528), ci);
  }
  
  public static string C16n_WeUnderstand {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705505));
    }
  }
  
  public static string C16n_WeUnderstand_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705505), ci);
  }
  
  /// <summary>
  /// The C17 members follow the same paired form. C17_About uses -1543705161 in both the getter and
  /// C17_About_.
  /// </summary>
  public static string C17_About {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705161));
    }
  }
  
  public static string C17_About_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705161), ci);
  }
  
  /// <summary>
  /// C17_Cookies2 reads -1543705209. The digit in its name is part of the identifier only, and no
  /// numbering logic is applied to it here.
  /// </summary>
  public static string C17_Cookies2 {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705209));
    }
  }
  
  public static string C17_Cookies2_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705209), ci);
  }
  
  public static string C17_Customers {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705192));
    }
  }
  
  public static string C17_Customers_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705192), ci);
  }
  
  /// <summary>
  /// Section17Cze uses the Section/GetSection naming instead of the C17_ prefix, but it is an
  /// ordinary lookup of -1543705108.
  /// </summary>
  public static string Section17Cze {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705108));
    }
  }
  
  /// <summary>
  /// GetSection17Cze is the culture form of Section17Cze, over the same integer -1543705108 with ci
  /// forwarded as is.
  /// </summary>
  public static string GetSection17Cze(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705108), ci);
  }
  
  public static string C17_Dotazy {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705094));
    }
  }
  
  public static string C17_Dotazy_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705094), ci);
  }
  
  /// <summary>
  /// Section17Gdpr and GetSection17Gdpr share -1543705139 and follow the same Section/GetSection
  /// naming as Section17Cze.
  /// </summary>
  public static string Section17Gdpr {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705139));
    }
  }
  
  public static string GetSection17Gdpr(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705139), ci);
  }
  
  public static string C17_Popisek {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705126));
    }
  }
  
  public static string C17_Popisek_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705126), ci);
  }
  
  public static string C17_Poradit {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705300));
    }
  }
  
  public static string C17_Poradit_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705300), ci);
  }
  
  public static string C17_Reseni {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705282));
    }
  }
  
  public static string C17_Reseni_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705282), ci);
  }
  
  public static string C17_Spojeni {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705327));
    }
  }
  
  public static string C17_Spojeni_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705327), ci);
  }
  
  public static string C17_Video {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705245));
    }
  }
  
  public static string C17_Video_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705245), ci);
  }
  
  public static string C17_Zaslete {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705229));
    }
  }
  
  public static string C17_Zaslete_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705229), ci);
  }
  
  /// <summary>
  /// The C17n group is a separate set from the C17 group, with its own integers. For example,
  /// C17n_AboutUs uses -1543705275, unrelated to C17_About's -1543705161, so the two can hold
  /// different texts.
  /// </summary>
  public static string C17n_AboutUs {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705275));
    }
  }
  
  public static string C17n_AboutUs_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705275), ci);
  }
  
  public static string C17n_Articles {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705258));
    }
  }
  
  public static string C17n_Articles_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705258), ci);
  }
  
  public static string C17n_Contact {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704918));
    }
  }
  
  public static string C17n_Contact_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704918), ci);
  }
  
  /// <summary>
  /// C17n_EmailError (-1543704897) and C17n_EmailThanks (-1543704939) are independent lookups.
  /// Deciding which one to show belongs to the caller, not to this class.
  /// </summary>
  public static string C17n_EmailError {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704897));
    }
  }
  
  public static string C17n_EmailError_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704897), ci);
  }
  
  public static string C17n_EmailThanks {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704939));
    }
  }
  
  public static string C17n_EmailThanks_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704939), ci);
  }
  
  /// <summary>
  /// Section17Faqs is another member with Section naming inside the C17n run. Its culture form is
  /// GetSection17Faqs, and both pass -1543704854.
  /// </summary>
  public static string Section17Faqs {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704854));
    }
  }
  
  /// <summary>
  /// GetSection17Faqs forwards ci unchanged along with the integer -1543704854.
  /// </summary>
  public static string GetSection17Faqs(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704854), ci);
  }
  
  public static string C17n_Features {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704838));
    }
  }
  
  public static string C17n_Features_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704838), ci);
  }
  
  public static string C17n_GetNews {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704882));
    }
  }
  
  public static string C17n_GetNews_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704882), ci);
  }
  
  public static string C17n_Navigation {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705053));
    }
  }
  
  public static string C17n_Navigation_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705053), ci);
  }
  
  public static string C17n_Newsletter {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705031));
    }
  }
  
  public static string C17n_Newsletter_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705031), ci);
  }
  
  public static string C17n_Resources {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705073));
    }
  }
  
  public static string C17n_Resources_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705073), ci);
  }
  
  public static string C17n_SubscribeEmail {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704990));
    }
  }
  
  public static string C17n_SubscribeEmail_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704990), ci);
  }
  
  /// <summary>
  /// C17n_TooMany reads -1543704964. The returned text is not formatted with any count or argument
  /// here, so placeholder substitution, if any, happens at the call site.
  /// </summary>
  public static string C17n_TooMany {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704964));
    }
  }
  
  public static string C17n_TooMany_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704964), ci);
  }
  
  public static string C17n_TrainingVideos {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705007));
    }
  }
  
  public static string C17n_TrainingVideos_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705007), ci);
  }
  
  /// <summary>
  /// C18_ChatBotInitial (-1543704661) and C18_ChatBotInitialB (-1543704702) are separate entries.
  /// Each has a culture twin that uses the matching integer.
  /// </summary>
  public static string C18_ChatBotInitial {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704661));
    }
  }
  
  public static string C18_ChatBotInitial_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704661), ci);
  }
  
  public static string C18_ChatBotInitialB {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704702));
    }
  }
  
  public static string C18_ChatBotInitialB_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704702), ci);
  }
  
  /// <summary>
  /// The C21 group covers many paired lookups. C21_CompanyKey and C21_CompanyKey_ both use
  /// -1543704676.
  /// </summary>
  public static string C21_CompanyKey {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704676));
    }
  }
  
  public static string C21_CompanyKey_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704676), ci);
  }
  
  public static string C21_Firma {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704589));
    }
  }
  
  public static string C21_Firma_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704589), ci);
  }
  
  public static string C21_FormulationNumber {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704637));
    }
  }
  
  public static string C21_FormulationNumber_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704637), ci);
  }
  
  public static string C21_Generovat {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704609));
    }
  }
  
  public static string C21_Generovat_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704609), ci);
  }
  
  /// <summary>
  /// C21_InvalidCompanyKey, C21_InvalidFormulation and C21_InvalidVatNo each return plain stored
  /// text for their own integer. No validation runs in this class, so callers decide when to read
  /// them.
  /// </summary>
  public static string C21_InvalidCompanyKey {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704781));
    }
  }
  
  public static string C21_InvalidCompanyKey_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704781), ci);
  }
  
  public static string C21_InvalidFormulation {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704817));
    }
  }
  
  public static string C21_InvalidFormulation_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704817), ci);
  }
  
  public static string C21_InvalidVatNo {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704726));
    }
  }
  
  public static string C21_InvalidVatNo_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704726), ci);
  }
  
  public static string C21_JednorazovyKlic {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704765));
    }
  }
  
  public static string C21_JednorazovyKlic_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704765), ci);
  }
  
  public static string C21_Popisek {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543704739));
    }
  }
  
  public static string C21_Popisek_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543704739), ci);
  }
  
  /// <summary>
  /// C21_PopisekDIC uses -1543706449 and C21_PrikladDIC uses -1543706426. Although their names are
  /// alike, they are distinct lookups.
  /// </summary>
  public static string C21_PopisekDIC {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706449));
    }
  }
  
  public static string C21_PopisekDIC_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706449), ci);
  }
  
  public static string C21_PopisekJednorazovy {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706494));
    }
  }
  
  public static string C21_PopisekJednorazovy_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706494), ci);
  }
  
  public static string C21_PopisekKlic {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706399));
    }
  }
  
  public static string C21_PopisekKlic_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706399), ci);
  }
  
  public static string C21_Pouzit {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706377));
    }
  }
  
  public static string C21_Pouzit_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706377), ci);
  }
  
  public static string C21_PrikladDIC {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706426));
    }
  }
  
  public static string C21_PrikladDIC_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706426), ci);
  }
  
  public static string C21_ToolTipKod {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706403));
    }
  }
  
  public static string C21_ToolTipKod_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706403), ci);
  }
  
  /// <summary>
  /// Section21Ufi is the Section-named member of the C21 run. It reads -1543706576 and has
  /// GetSection21Ufi as its culture form.
  /// </summary>
  public static string Section21Ufi {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706576));
    }
  }
  
  /// <summary>
  /// GetSection21Ufi passes -1543706576 and ci to GetString, matching the getter above.
  /// </summary>
  public static string GetSection21Ufi(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706576), ci);
  }
  
  public static string C21_Vygenerovany {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706562));
    }
  }
  
  public static string C21_Vygenerovany_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706562), ci);
  }
  
  public static string C21_ZiskatKlic {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706601));
    }
  }
  
  public static string C21_ZiskatKlic_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706601), ci);
  }
  
  /// <summary>
  /// C23_NadpisB is the only C23 member here. It uses -1543706518 in both forms.
  /// </summary>
  public static string C23_NadpisB {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706518));
    }
  }
  
  public static string C23_NadpisB_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706518), ci);
  }
  
  /// <summary>
  /// The C24 members follow the same pattern. C24_CenaMesic uses -1543706500, and any number inside
  /// the returned text is whatever the resource holds, since nothing here computes a price.
  /// </summary>
  public static string C24_CenaMesic {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706500));
    }
  }
  
  public static string C24_CenaMesic_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706500), ci);
  }
  
  public static string C24_Dalsi {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706544));
    }
  }
  
  public static string C24_Dalsi_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706544), ci);
  }
  
  public static string C24_DoKonce {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706208));
    }
  }
  
  public static string C24_DoKonce_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706208), ci);
  }
  
  public static string C24_Jeden {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706190));
    }
  }
  
  public static string C24_Jeden_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706190), ci);
  }
  
  /// <summary>
  /// C24_KoupitOdkaz (-1543706238) and C24_KoupitOdkazTest (-1543706216) pass different integers.
  /// Choosing between them happens at the call site, because nothing in this class switches on
  /// environment or mode.
  /// </summary>
  public static string C24_KoupitOdkaz {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706238));
    }
  }
  
  public static string C24_KoupitOdkaz_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706238), ci);
  }
  
  public static string C24_KoupitOdkazTest {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706216));
    }
  }
  
  public static string C24_KoupitOdkazTest_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706216), ci);
  }
  
  public static string C24_LicenceGreen {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706126));
    }
  }
  
  public static string C24_LicenceGreen_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706126), ci);
  }
  
  public static string C24_MesicniPlan {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706165));
    }
  }
  
  public static string C24_MesicniPlan_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706165), ci);
  }
  
  public static string C24_Nadpis {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706335));
    }
  }
  
  public static string C24_Nadpis_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706335), ci);
  }
  
  public static string C24_NakupOffline {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706320));
    }
  }
  
  public static string C24_NakupOffline_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706320), ci);
  }
  
  public static string C24_NaVyzadani {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706359));
    }
  }
  
  public static string C24_NaVyzadani_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706359), ci);
  }
  
  public static string C24_Popisek {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706340));
    }
  }
  
  public static string C24_Popisek_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706340), ci);
  }
  
  public static string C24_Predplatit {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706258));
    }
  }
  
  public static string C24_Predplatit_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706258), ci);
  }
  
  /// <summary>
  /// C24_RocniPlan reads -1543706299 and C24_MesicniPlan reads -1543706165. They are two unrelated
  /// lookups with no shared state.
  /// </summary>
  public static string C24_RocniPlan {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706299));
    }
  }
  
  public static string C24_RocniPlan_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706299), ci);
  }
  
  public static string C24_Travala {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706279));
    }
  }
  
  public static string C24_Travala_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706279), ci);
  }
  
  public static string C24_Volitelne {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705941));
    }
  }
  
  public static string C24_Volitelne_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705941), ci);
  }
  
  /// <summary>
  /// The C25 members reuse the same lookup. C25_Nadpis passes -1543705921 whether called as the
  /// getter or as C25_Nadpis_ with ci.
  /// </summary>
  public static string C25_Nadpis {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705921));
    }
  }
  
  public static string C25_Nadpis_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705921), ci);
  }
  
  public static string C25_NadpisA {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705970));
    }
  }
  
  public static string C25_NadpisA_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705970), ci);
  }
  
  public static string C25_NadpisC {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705888));
    }
  }
  
  public static string C25_NadpisC_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705888), ci);
  }
  
  public static string C25_NadpisD {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705870));
    }
  }
  
  public static string C25_NadpisD_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705870), ci);
  }
  
  public static string C25_NadpisE {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705916));
    }
  }
  
  public static string C25_NadpisE_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705916), ci);
  }
  
  /// <summary>
  /// C25_NadpisTR2 (-1543705898) and C25_NadpisTR3 (-1543706070) are independent entries. The
  /// digits in their names play no part in the lookup.
  /// </summary>
  public static string C25_NadpisTR2 {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705898));
    }
  }
  
  public static string C25_NadpisTR2_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705898), ci);
  }
  
  public static string C25_NadpisTR3 {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706070));
    }
  }
  
  public static string C25_NadpisTR3_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706070), ci);
  }
  
  public static string C25_Popisek {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706050));
    }
  }
  
  public static string C25_Popisek_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706050), ci);
  }
  
  public static string C25_PopisekA {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706096));
    }
  }
  
  public static string C25_PopisekA_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706096), ci);
  }
  
  public static string C25_PopisekB {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706011));
    }
  }
  
  public static string C25_PopisekB_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706011), ci);
  }
  
  public static string C25_PopisekC {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705994));
    }
  }
  
  public static string C25_PopisekC_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705994), ci);
  }
  
  public static string C25_PopisekD {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706037));
    }
  }
  
  public static string C25_PopisekD_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706037), ci);
  }
  
  public static string C25_PopisekE {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543706020));
    }
  }
  
  public static string C25_PopisekE_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543706020), ci);
  }
  
  public static string C25_PopisekF {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705679));
    }
  }
  
  public static string C25_PopisekF_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705679), ci);
  }
  
  /// <summary>
  /// C25_Tlacitko reads -1543705726, and its culture twin uses the same integer.
  /// </summary>
  public static string C25_Tlacitko {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705726));
    }
  }
  
  public static string C25_Tlacitko_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705726), ci);
  }
  
  /// <summary>
  /// C26_PopisekB is the only C26 member here, paired over -1543705705.
  /// </summary>
  public static string C26_PopisekB {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705705));
    }
  }
  
  public static string C26_PopisekB_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705705), ci);
  }
  
  /// <summary>
  /// The C27 members follow the same paired form. C27_Etikety uses -1543705624 in both the getter
  /// and C27_Etikety_.
  /// </summary>
  public static string C27_Etikety {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705624));
    }
  }
  
  public static string C27_Etikety_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705624), ci);
  }
  
  public static string C27_Klasifikace {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705606));
    }
  }
  
  public static string C27_Klasifikace_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705606), ci);
  }
  
  public static string C27_Latky {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705648));
    }
  }
  
  public static string C27_Latky_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705648), ci);
  }
  
  /// <summary>
  /// C27_Nadpis reads -1543705824. Its lettered neighbours A to D each pass their own integer, so
  /// they do not derive from it.
  /// </summary>
  public static string C27_Nadpis {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705824));
    }
  }
  
  public static string C27_Nadpis_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705824), ci);
  }
  
  public static string C27_NadpisA {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705805));
    }
  }
  
  public static string C27_NadpisA_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705805), ci);
  }
  
  public static string C27_NadpisB {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705851));
    }
  }
  
  public static string C27_NadpisB_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705851), ci);
  }
  
  public static string C27_NadpisC {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705833));
    }
  }
  
  public static string C27_NadpisC_(System.Globalization.CultureInfo ci) {
    return GetResourceManager().GetString(ResourceKeys.Get(-1543705833), ci);
  }
  
  /// <summary>
  /// C27_NadpisD is a parameterless getter over -1543705751. Like every getter here, it passes no
  /// culture argument to GetString, so a caller that needs a specific culture cannot choose one
  /// through this member.
  /// </summary>
  public static string C27_NadpisD {
    get {
      return GetResourceManager().GetString(ResourceKeys.Get(-1543705751));
    }
  }
}
