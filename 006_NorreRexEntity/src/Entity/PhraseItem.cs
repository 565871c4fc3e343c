/*
 * Models one phrase record: 31 per-language text properties, seven H, EUH and P phrase lists,
 * condition strings and bookkeeping fields. The record is serialized with Json.NET and observed
 * through INotifyPropertyChanged. Nearly every setter follows one pattern: ignore an equal value,
 * store it, set IsChanged, then raise notifications for computed members derived from it (such as
 * PseudoHash, PhraseType or ConditionsMeetText) and finally for itself. The constructor creates
 * and subscribes the child lists and the identifier collection, so edits inside them also mark the
 * item changed and reach its listeners. GetString and SetString turn a language code into a
 * property name and read or write that property by reflection, except where GetString builds text
 * for standard or auto-classification phrases itself.
 */
using Lang;
using Newtonsoft.Json;
using NorreRex.Counters;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;

namespace NorreRex.Entity
{
    /// <summary>
    /// Computed members have no storage: PhraseType, TextShouldBeReadOnly, PseudoHash, IsAnyText,
    /// the two condition texts and the import-date views. Bindings learn of their new values only
    /// through the notifications their source setters raise. Any new derived member therefore needs
    /// a matching notification in every setter whose value it reads.
    /// </summary>
    public class PhraseItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing store for ClassificationGroup. It holds the enum's default value until a setter
        /// call or deserialization assigns it.
        /// </summary>
        private SkupinaHVet _classificationGroup;
        /// <summary>
        /// Per-instance lock taken by GetString while it switches the culture of the three
        /// InsteadOfText lists and reads their text. Two threads asking the same item for different
        /// languages therefore cannot interleave one culture switch with another thread's read. It
        /// guards nothing else.
        /// </summary>
        private readonly object _getStringLock = new object();

        /// <summary>
        /// Json.NET builds instances through this constructor, so PrepareObjects has already
        /// created the child lists, subscribed them and assigned a fresh ID before JSON values are
        /// applied. An ID present in the JSON replaces the generated one through its setter.
        /// Because these assignments all go through setters, IsChanged is already true when
        /// construction ends.
        /// </summary>
        [JsonConstructor]
        public PhraseItem()
        {
            PrepareObjects();
        }

        /// <summary>
        /// Raised by the setters and re-raised for child lists through ChildChanged. With no
        /// subscriber, the null-conditional invocations do nothing.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// AutoPhrase combines with ClassificationGroup in TextShouldBeReadOnly and in the
        /// classification branch of GetString. TextShouldBeReadOnly has no setter of its own, so it
        /// is notified from here.
        /// </summary>
        public bool AutoPhrase
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.TextShouldBeReadOnly);
                this.NotifyPropertyChanged(ChangedProperty.AutoPhrase);
            }
        }

        /// <summary>
        /// Any group other than Neni makes PhraseType report Classification and clears
        /// IsStandardPhrase. Setting IsStandardPhrase to true afterwards leaves the group
        /// unchanged, and PhraseType then reports Statement because that check comes first.
        /// </summary>
        public SkupinaHVet ClassificationGroup
        {
            get
            {
                return _classificationGroup;
            }
            set
            {
                if (_classificationGroup == value)
                {
                    return;
                }
                // The value is stored before any notification, so handlers that read PhraseType or
                // TextShouldBeReadOnly already see the new group.
                _classificationGroup = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.PhraseType);
                this.NotifyPropertyChanged(ChangedProperty.TextShouldBeReadOnly);
                this.NotifyPropertyChanged(ChangedProperty.ClassificationGroup);
                // This runs after the notifications above. If the standard flag was true,
                // listeners first see the group change and then a second round of PhraseType and
                // TextShouldBeReadOnly notifications from the IsStandardPhrase setter.
                if (value != SkupinaHVet.Neni)
                {
                    IsStandardPhrase = false;
                }
            }
        }

        /// <summary>
        /// Holds condition names in one string that SplitToList breaks into tokens; each token must
        /// parse as a PhraseCondition. ConditionsMeetText is computed from it, hence the extra
        /// notification. The initial value is an empty string rather than null.
        /// </summary>
        [DefaultValue("")]
        public string ConditionsMeet
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ConditionsMeetText);
                this.NotifyPropertyChanged(ChangedProperty.ConditionsMeet);
            }
        } = string.Empty;

        /// <summary>
        /// Rebuilt on every read. It takes the condition texts in token order, then the H text of
        /// HPhrasesYes and the EUH text of EUHPhrasesYes when they are non-empty. JsonIgnore keeps
        /// this computed value out of the JSON.
        /// </summary>
        [JsonIgnore]
        public string ConditionsMeetText
        {
            get
            {
                List<string> texts = new List<string>();
                if (!string.IsNullOrEmpty(ConditionsMeet))
                {
                    var conditions = Counter_175_PhraseConditions.Data();
                    // If a token fails to parse or its index is missing from the condition data,
                    // texts stays the empty list created above. The assignment only happens after
                    // ToList completes, so the H and EUH parts are still appended.
                    try
                    {
                        // Each token is parsed to a PhraseCondition, and its integer value is the
                        // index into the condition data. For example, a member whose value is 3
                        // selects conditions[3].
                        texts = ConditionsMeet.SplitToList()
                            .Select(x => (PhraseCondition)Enum.Parse(typeof(PhraseCondition), x))
                            .Select(condition => conditions[(int)condition])
                            .ToList();
                    }
                    catch (Exception ex)
                    {
                        // The exception is only written to the console; the getter still returns
                        // normally.
                        Console.WriteLine(ex);
                    }
                }
                // A null or empty H text is skipped rather than appended.
                string hText = HPhrasesYes.TextHVetBezSipek;
                if (!string.IsNullOrEmpty(hText))
                {
                    texts.Add(hText);
                }
                string euhText = EUHPhrasesYes.TextEUHVet;
                if (!string.IsNullOrEmpty(euhText))
                {
                    texts.Add(euhText);
                }
                // Joined with an empty separator, so no spacing is added between parts. With no
                // conditions and empty lists, the result is an empty string.
                return string.Join("", texts);
            }
        }

        /// <summary>
        /// The no-case counterpart of ConditionsMeet; a change also refreshes
        /// ConditionsNotMeetText.
        /// </summary>
        [DefaultValue("")]
        public string ConditionsNotMeet
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ConditionsNotMeetText);
                this.NotifyPropertyChanged(ChangedProperty.ConditionsNotMeet);
            }
        } = string.Empty;

        /// <summary>
        /// Built like ConditionsMeetText from ConditionsNotMeet, HPhrasesNo and EUHPhrasesNo, but
        /// without a try block. An unparsable token or a missing index makes this getter throw.
        /// </summary>
        [JsonIgnore]
        public string ConditionsNotMeetText
        {
            get
            {
                List<string> texts = new List<string>();
                if (!string.IsNullOrEmpty(ConditionsNotMeet))
                {
                    // Parsing is deferred: the Select only runs when ToList enumerates it below,
                    // so an Enum.Parse exception surfaces there.
                    IEnumerable<PhraseCondition> parsed = ConditionsNotMeet.SplitToList()
                        .Select(x => (PhraseCondition)Enum.Parse(typeof(PhraseCondition), x));
                    var conditions = Counter_175_PhraseConditions.Data();
                    texts = parsed.Select(condition => conditions[(int)condition]).ToList();
                }
                string hText = HPhrasesNo.TextHVetBezSipek;
                if (!string.IsNullOrEmpty(hText))
                {
                    texts.Add(hText);
                }
                string euhText = EUHPhrasesNo.TextEUHVet;
                if (!string.IsNullOrEmpty(euhText))
                {
                    texts.Add(euhText);
                }
                return string.Join("", texts);
            }
        }

        /// <summary>
        /// Stored string with no derived members. As with every string setter here, comparison is
        /// ordinal, so a change in letter case alone counts as a change and sets IsChanged.
        /// </summary>
        [DefaultValue("")]
        public string Country
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Country);
            }
        } = string.Empty;

        /// <summary>
        /// DateTime.Equals compares ticks only. Assigning the same instant with a different
        /// DateTimeKind is therefore treated as no change, and the stored Kind stays as it was.
        /// </summary>
        public DateTime CreatedDate
        {
            get
            {
                return field;
            }
            set
            {
                if (DateTime.Equals(field, value))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.CreatedDate);
            }
        }

        /// <summary>
        /// Has neither an initializer nor a DefaultValue, so it starts as null, unlike the string
        /// properties initialized to empty.
        /// </summary>
        public string CreatedUser
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.CreatedUser);
            }
        }

        /// <summary>
        /// One of the three lists GetString reads for standard phrases. The setter only swaps the
        /// reference. The ChildChanged subscription from PrepareObjects stays on the original
        /// instance and is not attached to a replacement.
        /// </summary>
        [JsonProperty]
        public EUHList EUHInsteadOfText
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.EUHInsteadOfText);
            }
        }

        /// <summary>
        /// Feeds the EUH part of ConditionsNotMeetText, so replacing the list also raises that
        /// notification. Edits inside the list reach listeners through ChildChanged, carrying the
        /// child's own event args.
        /// </summary>
        [JsonProperty]
        public EUHList EUHPhrasesNo
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ConditionsNotMeetText);
                this.NotifyPropertyChanged(ChangedProperty.EUHPhrasesNo);
            }
        }

        /// <summary>
        /// Feeds the EUH part of ConditionsMeetText; replacing it raises that notification as well
        /// as its own.
        /// </summary>
        [JsonProperty]
        public EUHList EUHPhrasesYes
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ConditionsMeetText);
                this.NotifyPropertyChanged(ChangedProperty.EUHPhrasesYes);
            }
        }

        /// <summary>
        /// Stored string; a change raises only its own notification and marks the item changed.
        /// </summary>
        [DefaultValue("")]
        public string EuPhraC
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.EuPhraC);
            }
        } = string.Empty;

        /// <summary>
        /// GetString switches this list to the requested culture for standard phrases. Afterwards
        /// it keeps the last culture requested.
        /// </summary>
        [JsonProperty]
        public HList HInsteadOfText
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.HInsteadOfText);
            }
        }

        /// <summary>
        /// Its TextHVetBezSipek is appended to ConditionsNotMeetText, hence the extra notification
        /// on replacement.
        /// </summary>
        [JsonProperty]
        public HList HPhrasesNo
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ConditionsNotMeetText);
                this.NotifyPropertyChanged(ChangedProperty.HPhrasesNo);
            }
        }

        /// <summary>
        /// Its TextHVetBezSipek is appended to ConditionsMeetText, hence the extra notification on
        /// replacement.
        /// </summary>
        [JsonProperty]
        public HList HPhrasesYes
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ConditionsMeetText);
                this.NotifyPropertyChanged(ChangedProperty.HPhrasesYes);
            }
        }

        /// <summary>
        /// Every instance gets a new GUID in PrepareObjects. A clone or loaded item keeps the
        /// stored ID only when the JSON carries one.
        /// </summary>
        public Guid ID
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ID);
            }
        }

        /// <summary>
        /// object.Equals on an ObservableCollection is reference equality, so assigning another
        /// collection with the same items still counts as a change. SubstanceIdentifiers and
        /// PseudoHash are computed from this collection and are notified too. The
        /// IdentifiersChanged handler from PrepareObjects stays on the original collection.
        /// </summary>
        public ObservableCollection<SubstanceIdentifier> Identifiers
        {
            get
            {
                return field;
            }
            set
            {
                if (object.Equals(field, value))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.SubstanceIdentifiers);
                this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
                this.NotifyPropertyChanged(ChangedProperty.Identifiers);
            }
        }

        /// <summary>
        /// Not serialized. A change refreshes the three views computed from it: ImportDateLocal,
        /// ImportDateReal and Imported.
        /// </summary>
        [JsonIgnore]
        public DateTime? ImportDate
        {
            get
            {
                return field;
            }
            set
            {
                if (Nullable.Equals(field, value))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ImportDateLocal);
                this.NotifyPropertyChanged(ChangedProperty.ImportDateReal);
                this.NotifyPropertyChanged(ChangedProperty.Imported);
                this.NotifyPropertyChanged(ChangedProperty.ImportDate);
            }
        }

        /// <summary>
        /// Null stays null through the null-conditional call. ToLocalTime treats a value of Kind
        /// Unspecified as UTC and returns a Local value unchanged.
        /// </summary>
        [JsonIgnore]
        public DateTime? ImportDateLocal => ImportDate?.ToLocalTime();

        /// <summary>
        /// Passes the local import date, null included, to ImportDates.RestoreImportYear and
        /// returns its result.
        /// </summary>
        [JsonIgnore]
        public DateTime? ImportDateReal => ImportDates.RestoreImportYear(ImportDateLocal);

        /// <summary>
        /// Highlight flag decided by ImportDates.ShouldHighlightImport from the local import date;
        /// it is recomputed on each read.
        /// </summary>
        [JsonIgnore]
        public bool Imported => ImportDates.ShouldHighlightImport(ImportDateLocal);

        /// <summary>
        /// DefaultValue does not initialize the property; it starts at the enum's zero value.
        /// </summary>
        [DefaultValue(0)]
        public KontrolniParametryAnoNe IsControlParam
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.IsControlParam);
            }
        }

        /// <summary>
        /// Dirty flag set by the other setters and by both child handlers; this setter raises only
        /// its own notification. Nothing in this class sets it back to false, so clearing it after
        /// loading or saving is left to the caller. JsonIgnore keeps it out of the JSON.
        /// </summary>
        [JsonIgnore]
        public bool IsChanged
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.NotifyPropertyChanged(ChangedProperty.IsChanged);
            }
        }

        /// <summary>
        /// Not serialized, so Clone copies it explicitly. Changing it also marks the item changed.
        /// </summary>
        [JsonIgnore]
        public bool IsNew
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.IsNew);
            }
        }

        /// <summary>
        /// With Populate, Json.NET sets this to true when the JSON lacks the property, but an item
        /// made with new PhraseItem() starts at false because there is no initializer. True makes
        /// PseudoHash empty and yields PhraseType NorreRex when the standard and classification
        /// checks do not apply.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
        public bool IsNorreRex
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.PhraseType);
                this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
                this.NotifyPropertyChanged(ChangedProperty.IsNorreRex);
            }
        }

        /// <summary>
        /// Takes precedence in PhraseType, TextShouldBeReadOnly and GetString. Setting it to true
        /// leaves ClassificationGroup alone; only the ClassificationGroup setter keeps the two
        /// apart, by clearing this flag.
        /// </summary>
        public bool IsStandardPhrase
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.PhraseType);
                this.NotifyPropertyChanged(ChangedProperty.TextShouldBeReadOnly);
                this.NotifyPropertyChanged(ChangedProperty.IsStandardPhrase);
            }
        }

        /// <summary>
        /// Stored string with no derived members; ordinal comparison decides whether IsChanged is
        /// set.
        /// </summary>
        [DefaultValue("")]
        public string KeyNotCombine
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.KeyNotCombine);
            }
        } = string.Empty;

        /// <summary>
        /// Stored string with no derived members; ordinal comparison decides whether IsChanged is
        /// set.
        /// </summary>
        [DefaultValue("")]
        public string KeyReplace
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.KeyReplace);
            }
        } = string.Empty;

        /// <summary>
        /// Stored string with no derived members; ordinal comparison decides whether IsChanged is
        /// set.
        /// </summary>
        [DefaultValue("")]
        public string MasterKey
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.MasterKey);
            }
        } = string.Empty;

        /// <summary>
        /// Items built in code start at None from the initializer. With Populate, Json.NET assigns
        /// the DefaultValue of -1 when the property is missing from the JSON. The two starting
        /// values agree only if None is -1.
        /// </summary>
        [DefaultValue(-1)]
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Populate)]
        public MixtureSubstanceSubject MixSubst
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.MixSubst);
            }
        } = MixtureSubstanceSubject.None;

        /// <summary>
        /// Free-text string; ordinal comparison decides whether IsChanged is set.
        /// </summary>
        [DefaultValue("")]
        public string Note
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Note);
            }
        } = string.Empty;

        /// <summary>
        /// A byte, so the value lies between 0 and 255.
        /// </summary>
        [DefaultValue(0)]
        public byte Order
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Order);
            }
        }

        /// <summary>
        /// Checks run in a fixed priority: standard flag, then classification group, then
        /// IsNorreRex, and User otherwise. For example, IsStandardPhrase false, group Neni and
        /// IsNorreRex true give NorreRex; the same values with a group set give Classification.
        /// Each setter feeding these checks raises PhraseType.
        /// </summary>
        [JsonIgnore]
        public PhraseType PhraseType
        {
            get
            {
                if (IsStandardPhrase)
                {
                    return PhraseType.Statement;
                }
                if (ClassificationGroup != SkupinaHVet.Neni)
                {
                    return PhraseType.Classification;
                }
                if (IsNorreRex)
                {
                    return PhraseType.NorreRex;
                }
                return PhraseType.User;
            }
        }

        /// <summary>
        /// Stored number; a change raises only its own notification.
        /// </summary>
        public long PhraseVersion
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.PhraseVersion);
            }
        }

        /// <summary>
        /// Stored integer with no initializer, so it starts at 0.
        /// </summary>
        public int PhysicalState
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.PhysicalState);
            }
        }

        /// <summary>
        /// Stored string; a change raises only its own notification.
        /// </summary>
        [DefaultValue("")]
        public string Pictograms
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Pictograms);
            }
        } = string.Empty;

        /// <summary>
        /// The third list GetString uses for standard phrases. It is switched with ZmenitJazyk, and
        /// its TextPrecaution supplies the last part of the text.
        /// </summary>
        [JsonProperty]
        public PList PInsteadOfText
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.PInsteadOfText);
            }
        }

        /// <summary>
        /// A byte, so the value lies between 0 and 255.
        /// </summary>
        [DefaultValue(0)]
        public byte Priority
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Priority);
            }
        }

        /// <summary>
        /// Stored string; a change raises only its own notification.
        /// </summary>
        [DefaultValue("")]
        public string ProductTypes
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ProductTypes);
            }
        } = string.Empty;

        /// <summary>
        /// Stored string; a change raises only its own notification.
        /// </summary>
        [DefaultValue("")]
        public string Ref1
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Ref1);
            }
        } = string.Empty;

        /// <summary>
        /// Stored string; a change raises only its own notification.
        /// </summary>
        [DefaultValue("")]
        public string Ref2
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Ref2);
            }
        } = string.Empty;

        /// <summary>
        /// SavedDateLocal is computed from this, so it is notified first. Equality uses ticks only,
        /// as with CreatedDate.
        /// </summary>
        public DateTime SavedDate
        {
            get
            {
                return field;
            }
            set
            {
                if (DateTime.Equals(field, value))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.SavedDateLocal);
                this.NotifyPropertyChanged(ChangedProperty.SavedDate);
            }
        }

        /// <summary>
        /// Not nullable, so an unset value converts the default DateTime. Kind Unspecified is
        /// treated as UTC.
        /// </summary>
        [JsonIgnore]
        public DateTime SavedDateLocal => SavedDate.ToLocalTime();

        /// <summary>
        /// No initializer, so it starts as null.
        /// </summary>
        public string SavedInVersion
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.SavedInVersion);
            }
        }

        /// <summary>
        /// No initializer, so it starts as null.
        /// </summary>
        public string SavedUser
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.SavedUser);
            }
        }

        /// <summary>
        /// Stored string; a change raises only its own notification.
        /// </summary>
        [DefaultValue("")]
        public string Section
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Section);
            }
        } = string.Empty;

        /// <summary>
        /// Stored string; a change raises only its own notification.
        /// </summary>
        [DefaultValue("")]
        public string Source
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Source);
            }
        } = string.Empty;

        /// <summary>
        /// Items built in code start as Published from the initializer. A value present in the JSON
        /// replaces it through this setter.
        /// </summary>
        public Status Status
        {
            get
            {
                return field;
            }
            set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Status);
            }
        } = Status.Published;

        /// <summary>
        /// Getter-only but marked JsonProperty, so it is written to the JSON and skipped on
        /// reading, since there is no setter. Each identifier's ToString is concatenated with no
        /// separator, and the result is the last part of PseudoHash.
        /// </summary>
        [JsonProperty]
        [DefaultValue("")]
        public string SubstanceIdentifiers => string.Join("", Identifiers.Select(identifier => identifier.ToString()));

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so the result is true for any standard phrase, or for
        /// an auto phrase with a group other than Neni. For example, AutoPhrase true with group
        /// Neni and no standard flag gives false.
        /// </summary>
        [JsonIgnore]
        public bool TextShouldBeReadOnly => IsStandardPhrase || AutoPhrase && ClassificationGroup != SkupinaHVet.Neni;

        /// <summary>
        /// Stored string; a change raises only its own notification.
        /// </summary>
        [DefaultValue("")]
        public string Uses
        {
            get
            {
                return field;
            }
            set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.Uses);
            }
        } = string.Empty;

        /// <summary>
        /// Copies the item by deserializing the ToJson output through the JsonConstructor, so the
        /// clone gets list instances of its own. JsonIgnore members such as IsChanged, ImportDate
        /// and ClassificationText are not read back, which is why IsNew is copied by hand. The
        /// clone's IsChanged is true from construction.
        /// </summary>
        public PhraseItem Clone()
        {
            PhraseItem clone = JsonConvert.DeserializeObject<PhraseItem>(this.ToJson());
            clone.IsNew = IsNew;
            return clone;
        }

        /// <summary>
        /// Prefixes Loc.Fraze and a space to the text GetString returns for Loc.ci_if.Name. A name
        /// longer than 34 characters is cut: a 50-character name keeps its first 34, while one of
        /// exactly 34 is used whole.
        /// </summary>
        public string LocalizedNameTitle()
        {
            string name = GetString(Loc.ci_if.Name);
            string title = name.Length > 34
                ? Loc.Fraze + " " + name.Substring(0, 34) + ""
                : Loc.Fraze + " " + name;
            if (!IsChanged)
            {
                return title;
            }
            if (!title.Contains(""))
            {
                title += "";
            }
            return title;
        }

        /// <summary>
        /// Json.NET calls a public method named ShouldSerialize plus a property name before writing
        /// that property. Returning false for an empty list leaves it out of the JSON, and on
        /// reading the instance made by the constructor stays empty.
        /// </summary>
        public bool ShouldSerializeEUHInsteadOfText() => EUHInsteadOfText.Count > 0;

        public bool ShouldSerializeEUHPhrasesYes() => EUHPhrasesYes.Count > 0;

        public bool ShouldSerializeHEUPhrasesNo() => HPhrasesNo.Count > 0;

        public bool ShouldSerializeHInsteadOfText() => HInsteadOfText.Count > 0;

        public bool ShouldSerializeHPhrasesNo() => HPhrasesNo.Count > 0;

        public bool ShouldSerializeHPhrasesYes() => HPhrasesYes.Count > 0;

        /// <summary>
        /// An empty identifier collection is left out. SubstanceIdentifiers is still written
        /// through its own JsonProperty.
        /// </summary>
        public bool ShouldSerializeIdentifiers() => Identifiers.Count > 0;

        public bool ShouldSerializePInsteadOfText() => PInsteadOfText.Count > 0;

        /// <summary>
        /// Attached to the seven child lists in PrepareObjects. It marks the item changed and
        /// re-raises the child's event args unchanged, with this item as sender. Listeners
        /// therefore receive the child's property name rather than the name of the list property.
        /// </summary>
        protected void ChildChanged(object sender, PropertyChangedEventArgs e)
        {
            IsChanged = true;
            PropertyChanged?.Invoke(this, e);
        }
        /// <summary>
        /// Handles every kind of change to the Identifiers collection. It marks the item changed
        /// and raises a notification named Identifiers through nameof.
        /// </summary>
        protected void IdentifiersChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            IsChanged = true;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Identifiers)));
        }

        /// <summary>
        /// Runs once, from the constructor. Each list is assigned through its setter, named after
        /// its property (nameof yields only the last identifier, e.g. HPhrasesYes) and subscribed
        /// to ChildChanged; ID and Identifiers follow. Nobody can have subscribed to
        /// PropertyChanged yet, so these notifications reach no one, but IsChanged ends up true.
        /// </summary>
        private void PrepareObjects()
        {
            HPhrasesYes = new HList();
            HPhrasesYes.Name = nameof(EntityProperties.HPhrasesYes);
            HPhrasesYes.PropertyChanged += ChildChanged;

            HPhrasesNo = new HList();
            HPhrasesNo.Name = nameof(EntityProperties.HPhrasesNo);
            HPhrasesNo.PropertyChanged += ChildChanged;

            EUHPhrasesYes = new EUHList();
            EUHPhrasesYes.Name = nameof(EntityProperties.EUHPhrasesYes);
            EUHPhrasesYes.PropertyChanged += ChildChanged;

            EUHPhrasesNo = new EUHList();
            EUHPhrasesNo.Name = nameof(EntityProperties.EUHPhrasesNo);
            EUHPhrasesNo.PropertyChanged += ChildChanged;

            HInsteadOfText = new HList();
            HInsteadOfText.Name = nameof(EntityProperties.HInsteadOfText);
            HInsteadOfText.PropertyChanged += ChildChanged;

            EUHInsteadOfText = new EUHList();
            EUHInsteadOfText.Name = nameof(EntityProperties.EUHInsteadOfText);
            EUHInsteadOfText.PropertyChanged += ChildChanged;

            PInsteadOfText = new PList();
            PInsteadOfText.Name = nameof(EntityProperties.PInsteadOfText);
            PInsteadOfText.PropertyChanged += ChildChanged;
            ID = Guid.NewGuid();
            Identifiers = new ObservableCollection<SubstanceIdentifier>();
            Identifiers.CollectionChanged += IdentifiersChanged;
        }

        /// <summary>
        /// Private reflection accessor keyed by public property name, used by GetString and
        /// SetString. The lookup is case-sensitive. An unknown name makes GetProperty return null,
        /// so reading gives null and writing does nothing. Writes go through the real setter, so
        /// IsChanged and notifications still fire.
        /// </summary>
        [JsonIgnore]
        private object this[string propertyName]
        {
            get { return this.GetType().GetProperty(propertyName)?.GetValue(this, null); }
            set { this.GetType().GetProperty(propertyName)?.SetValue(this, value, null); }
        }


        /// <summary>
        /// Chooses one of three paths. Standard phrases compose text from the InsteadOfText lists.
        /// Auto-classification phrases return ClassificationText for any language once
        /// SetClassificationText has run. Everything else reads the matching language property by
        /// reflection, where an unmatched code gets null from the indexer and ToString then throws
        /// NullReferenceException.
        /// </summary>
        public string GetString(string language)
        {
            // Only standard phrases widen the bare code uk to uk-ua before building the
            // CultureInfo. The reflection paths are not reached for standard phrases, so they
            // never see the widened value.
            if (language == "uk" && IsStandardPhrase) language = "uk-ua";
            if (IsStandardPhrase)
            {
				string retStr;

				// The three lists are shared state whose culture is switched here. Holding the
				// lock across the switch and the read stops another GetString call on this item
				// from changing the culture in between. The lists keep the last requested culture
				// afterwards.
				lock (_getStringLock)
				{
					// An unknown culture name makes the CultureInfo constructor throw
					// CultureNotFoundException, which propagates out of GetString.
					var culture = new CultureInfo(language);
					HInsteadOfText.ChangeCulture(culture);
					EUHInsteadOfText.Culture = culture;
					PInsteadOfText.ZmenitJazyk(culture);
					// The H, EUH and precaution texts are joined by single spaces and trimmed, so
					// empty outer parts leave no edge spaces. For example, H "A", EUH "" and P "B"
					// give "A  B", with two inner spaces.
					retStr = $"{this.HInsteadOfText.TextKompletni} {this.EUHInsteadOfText.TextKompletni} {this.PInsteadOfText.TextPrecaution}".Trim();
				}
				return retStr;
            }

            // Before SetClassificationText has been called, this falls back to the stored
            // translation for the language. Afterwards it returns ClassificationText for every
            // language.
            if (ClassificationGroup != SkupinaHVet.Neni && AutoPhrase)
            {
                if (!this.ClassificationFilled)
                {
                    string propertyName = GetPropertyNameOfLanguage(language);
                    return this[propertyName].ToString();
                }
                return ClassificationText;
            }

            // Plain path: the code with hyphens removed, passed through FirstTwoCharToUpper, must
            // equal a property name exactly. The language strings start empty, so a missing
            // translation reads as an empty string unless null was assigned.
            string Property = GetPropertyNameOfLanguage(language);
            return this[Property].ToString();
        }

        /// <summary>
        /// Only SetClassificationText sets it, and nothing in this class sets it back to false.
        /// Because it is not serialized, a clone or reloaded item starts unfilled.
        /// </summary>
        [JsonIgnore]
        public bool ClassificationFilled
        {
            get
            {
                return field;
            }
            private set
            {
                if (field == value)
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ClassificationFilled);
            }
        }
        /// <summary>
        /// Not serialized; it starts as null and is written only through SetClassificationText.
        /// </summary>
        [JsonIgnore]
        public string ClassificationText
        {
            get
            {
                return field;
            }
            private set
            {
                if (string.Equals(field, value, StringComparison.Ordinal))
                {
                    return;
                }
                field = value;
                this.IsChanged = true;
                this.NotifyPropertyChanged(ChangedProperty.ClassificationText);
            }
        }

        /// <summary>
        /// The text is stored before the flag, so GetString already returns the new text when the
        /// ClassificationFilled notification fires. A second call with other text replaces the
        /// text; the flag is already true and raises nothing.
        /// </summary>
        public void SetClassificationText(string ClassifyText)
        {
            ClassificationText = ClassifyText;
            ClassificationFilled = true;
        }


        /// <summary>
        /// Writes through the reflection indexer, so the normal setter logic runs, and an unmatched
        /// code is ignored. Unlike GetString, no standard-phrase or classification handling
        /// applies, and uk is not widened.
        /// </summary>
        public void SetString(string language, string text)
        {
            string propertyName = GetPropertyNameOfLanguage(language);
            this[propertyName] = text;
        }

        /// <summary>
        /// Removes every hyphen and then applies FirstTwoCharToUpper. For example, sr-Latn becomes
        /// srLatn before that call and can then match SRLatn. A null language throws from Replace.
        /// </summary>
        public static string GetPropertyNameOfLanguage(string language)
        {
            return language.Replace("-", string.Empty).FirstTwoCharToUpper();
        }

        #region Hash computing
        /// <summary>
        /// Concatenation of all translations used to compare phrases with the same content.
        /// For NorreRex phrase this hash is an empty string.
        /// For substance specific phrases, substance identifiers are also included.
        /// </summary>
        [JsonIgnore]
        public string PseudoHash => IsNorreRex ? string.Empty : $"{CS}{SK}{EN}{DE}{PL}{HU}{FR}{ES}{RO}{HR}{RU}{SL}{IT}{PT}{DA}{BG}{EL}{NL}{LT}{ET}{LV}{TR}{SRCyrl}{SRLatn}{SV}{FI}{NO}{UK}{SubstanceIdentifiers}";
        #endregion

        #region Localization
		/// <summary>
		/// Each language property shares this setter: ordinal comparison, store, mark changed, then
		/// raise PseudoHash and IsAnyText before its own name, since both are computed from the
		/// translations. The name must equal what GetPropertyNameOfLanguage produces for a code, or
		/// GetString and SetString cannot reach it.
		/// </summary>
		[DefaultValue("")]
		public string CS
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.CS);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string SK
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.SK);
			}
		} = string.Empty;

		/// <summary>
		/// Same setter pattern as CS; it is part of PseudoHash and IsAnyText.
		/// </summary>
		[DefaultValue("")]
		public string EN
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.EN);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string DE
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.DE);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string PL
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.PL);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string HU
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.HU);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string FR
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.FR);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string ES
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.ES);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string RO
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.RO);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string HR
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.HR);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string RU
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.RU);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string SL
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.SL);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string IT
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.IT);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string PT
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.PT);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string DA
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.DA);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string BG
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.BG);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string EL
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.EL);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string NL
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.NL);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string LT
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.LT);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string ET
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.ET);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string LV
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.LV);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string TR
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.TR);
			}
		} = string.Empty;

		/// <summary>
		/// Two-part names such as this one are reached from hyphenated codes like sr-Cyrl once the
		/// hyphen is removed.
		/// </summary>
		[DefaultValue("")]
		public string SRCyrl
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.SRCyrl);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string SRLatn
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.SRLatn);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string SV
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.SV);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string FI
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.FI);
			}
		} = string.Empty;

		[DefaultValue("")]
		public string NO
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.NO);
			}
		} = string.Empty;

		/// <summary>
		/// On the reflection paths, the code uk reaches GetPropertyNameOfLanguage unchanged; the
		/// uk-ua substitution only affects standard phrases.
		/// </summary>
		[DefaultValue("")]
		public string UK
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.PseudoHash);
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.UK);
			}
		} = string.Empty;

		/// <summary>
		/// MT, GA and IS are the three language properties left out of PseudoHash, so their setters
		/// raise only IsAnyText and their own name. Two items differing only in these texts produce
		/// the same PseudoHash.
		/// </summary>
		[DefaultValue("")]
		public string MT
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.MT);
			}
		} = string.Empty;

		/// <summary>
		/// Counts toward IsAnyText only; it is not part of PseudoHash.
		/// </summary>
		[DefaultValue("")]
		public string GA
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.GA);
			}
		} = string.Empty;

		/// <summary>
		/// Counts toward IsAnyText only; it is not part of PseudoHash.
		/// </summary>
		[DefaultValue("")]
		public string IS
		{
			get
			{
				return field;
			}
			set
			{
				if (string.Equals(field, value, StringComparison.Ordinal))
				{
					return;
				}
				field = value;
				this.IsChanged = true;
				this.NotifyPropertyChanged(ChangedProperty.IsAnyText);
				this.NotifyPropertyChanged(ChangedProperty.IS);
			}
		} = string.Empty;

		#endregion

		#region Change logging/tracking

		/// <summary>
		/// True as soon as one of the 31 language properties holds a non-whitespace character,
		/// checked in declaration order and stopping at the first hit. Null or whitespace-only
		/// values count as empty: EN set to three spaces with the rest empty gives false. Internal
		/// and JsonIgnore, so it is never serialized.
		/// </summary>
		[JsonIgnore]
		internal bool IsAnyText
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(CS))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(SK))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(EN))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(DE))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(PL))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(HU))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(FR))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(ES))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(RO))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(HR))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(RU))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(SL))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(IT))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(PT))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(DA))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(BG))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(EL))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(NL))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(LT))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(ET))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(LV))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(TR))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(SRCyrl))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(SRLatn))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(SV))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(FI))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(NO))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(UK))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(MT))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(GA))
				{
					return true;
				}
				if (!string.IsNullOrWhiteSpace(IS))
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// The setters call this with a ChangedProperty member; with no subscribers, the
		/// null-conditional invoke does nothing. Handlers run synchronously on the calling thread
		/// in subscription order, so a setter returns only after every handler has finished.
		/// </summary>
		protected void NotifyPropertyChanged(PropertyChangedEventArgs eventArgs)
		{
			PropertyChanged?.Invoke(this, eventArgs);
		}
		#endregion
	}
}
