/*
 * Holds a set of text strings on a nested view model, one public string property per key, each
 * backed by its own field. A read returns the field as it stands. A write first compares the new
 * value with the stored one. Only when they differ does it store the value and raise
 * PropertyChanged, carrying that property's name, so a bound view refreshes just the entry that
 * changed. The properties share nothing but the one PropertyChanged event, so the order in which
 * they are set has no effect on the stored values, and setting one never raises an event for
 * another.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    #region CurrentTextsViewModel

    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class zhTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Reading returns the stored text unchanged. Writing stores a new text and raises
            /// PropertyChanged only when the new value differs from the stored one, so assigning
            /// identical text again costs one comparison and nothing more.
            /// </summary>
            public string favorites_free_user_hint_title
            {
                get
                {
                    // The getter does no lookup, fallback or formatting and raises no event, so a
                    // binding can read it any number of times without side effects.
                    return this._favorites_free_user_hint_title0;
                }

                set
                {
                    // String != compares by content with ordinal, case-sensitive rules. Assigning
                    // "Hint" while "hint" is stored counts as a change. Assigning a different
                    // string instance with the same characters does not.
                    if (this._favorites_free_user_hint_title0 != value)
                    {
                        // The field is written before the event fires, so any handler that reads
                        // favorites_free_user_hint_title back from the sender already sees the new
                        // text.
                        this._favorites_free_user_hint_title0 = value;
                        // The ?. operator reads the event delegate once and skips the call when no
                        // handler is attached. The sender passed is this nested instance, not the
                        // enclosing CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
                    }
                }
            }
            /// <summary>
            /// Null is accepted without checks. Setting null over stored text raises
            /// PropertyChanged, while setting null again when the field already holds null compares
            /// equal and raises nothing.
            /// </summary>
            public string favorites_nothingSaved
            {
                get
                {
                    return this._favorites_nothingSaved0;
                }

                set
                {
                    if (this._favorites_nothingSaved0 != value)
                    {
                        this._favorites_nothingSaved0 = value;
                        // Handlers run synchronously inside the setter, in subscription order. If
                        // one throws, the exception leaves the setter with the field already
                        // holding the new value, and the handlers after it are not called.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved)));
                    }
                }
            }
            /// <summary>
            /// Trace with "A" stored: setting "B" raises one event, setting "B" again raises none,
            /// and setting "A" raises another, so three assignments yield two notifications.
            /// </summary>
            public string favorites_nothingSaved_description
            {
                get
                {
                    return this._favorites_nothingSaved_description0;
                }

                set
                {
                    if (this._favorites_nothingSaved_description0 != value)
                    {
                        this._favorites_nothingSaved_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved_description)));
                    }
                }
            }
            /// <summary>
            /// A handler that assigns favorites_promote from inside its own PropertyChanged
            /// callback re-enters this setter. The value check ends the recursion as soon as the
            /// handler assigns the value already stored.
            /// </summary>
            public string favorites_promote
            {
                get
                {
                    return this._favorites_promote0;
                }

                set
                {
                    if (this._favorites_promote0 != value)
                    {
                        this._favorites_promote0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote)));
                    }
                }
            }
            /// <summary>
            /// The event args carry only the property name, not the old or new text. A listener
            /// that needs the new value reads favorites_promote_description back from the sender,
            /// which is current by then.
            /// </summary>
            public string favorites_promote_description
            {
                get
                {
                    return this._favorites_promote_description0;
                }

                set
                {
                    if (this._favorites_promote_description0 != value)
                    {
                        this._favorites_promote_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote_description)));
                    }
                }
            }
            /// <summary>
            /// PropertyChanged is raised with this one name only, so a listener that filters on
            /// PropertyName refreshes just this text and leaves the other entries on the object
            /// alone.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_ClickToTranslate
            {
                get
                {
                    return this._FeatureIntroduction_FloatingIcon_ClickToTranslate0;
                }

                set
                {
                    if (this._FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                    {
                        this._FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_ClickToTranslate)));
                    }
                }
            }
            /// <summary>
            /// The comparison is not culture-aware. Two strings that display alike but use
            /// different character sequences, such as a precomposed accented letter and a base
            /// letter followed by a combining mark, count as different and raise an event.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_GettingStarted
            {
                get
                {
                    return this._FeatureIntroduction_FloatingIcon_GettingStarted0;
                }

                set
                {
                    if (this._FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                    {
                        this._FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_GettingStarted)));
                    }
                }
            }
            /// <summary>
            /// Text that differs only in trailing whitespace or in line endings still fails the
            /// equality check, so it is stored and announced like any other change.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SelectText
            {
                get
                {
                    return this._FeatureIntroduction_FloatingIcon_SelectText0;
                }

                set
                {
                    if (this._FeatureIntroduction_FloatingIcon_SelectText0 != value)
                    {
                        this._FeatureIntroduction_FloatingIcon_SelectText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SelectText)));
                    }
                }
            }
            /// <summary>
            /// No trimming, length limit or validation is applied. Whatever string is assigned,
            /// however long, is stored as is and returned by the getter.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SettingsDescription
            {
                get
                {
                    return this._FeatureIntroduction_FloatingIcon_SettingsDescription0;
                }

                set
                {
                    if (this._FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                    {
                        this._FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SettingsDescription)));
                    }
                }
            }
            /// <summary>
            /// Each setter touches its own field, so assigning
            /// FeatureIntroduction_FloatingIcon_Translate never changes or announces any other text
            /// on this object.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_Translate
            {
                get
                {
                    return this._FeatureIntroduction_FloatingIcon_Translate0;
                }

                set
                {
                    if (this._FeatureIntroduction_FloatingIcon_Translate0 != value)
                    {
                        this._FeatureIntroduction_FloatingIcon_Translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_Translate)));
                    }
                }
            }
            /// <summary>
            /// Because every setter compares before storing, reapplying a whole set of texts of
            /// which most are unchanged raises events only for the keys that actually differ. For
            /// example, reapplying 10 texts where 2 differ raises 2 events.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1
            {
                get
                {
                    return this._featuresModal_dictionaryAndAlternatives_description_line10;
                }

                set
                {
                    if (this._featuresModal_dictionaryAndAlternatives_description_line10 != value)
                    {
                        this._featuresModal_dictionaryAndAlternatives_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1)));
                    }
                }
            }
            /// <summary>
            /// The getter returns the very string reference that was last stored. Strings are
            /// immutable, so a caller cannot alter the stored text through the returned value.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1_click
            {
                get
                {
                    return this._featuresModal_dictionaryAndAlternatives_description_line1_click0;
                }

                set
                {
                    if (this._featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
                    {
                        this._featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1_click)));
                    }
                }
            }
            /// <summary>
            /// The check happens before any write, so an assignment that changes nothing leaves
            /// both the field and every listener untouched.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2
            {
                get
                {
                    return this._featuresModal_dictionaryAndAlternatives_description_line20;
                }

                set
                {
                    if (this._featuresModal_dictionaryAndAlternatives_description_line20 != value)
                    {
                        this._featuresModal_dictionaryAndAlternatives_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2)));
                    }
                }
            }
            /// <summary>
            /// The setter is public, but the type is private to CurrentTextsViewModel. Code outside
            /// that class can reach this property only through a reference typed as one of the
            /// implemented interfaces, or by reflection.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2_select
            {
                get
                {
                    return this._featuresModal_dictionaryAndAlternatives_description_line2_select0;
                }

                set
                {
                    if (this._featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
                    {
                        this._featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2_select)));
                    }
                }
            }
            /// <summary>
            /// nameof is resolved at compile time to the exact property name, underscores and
            /// casing included. A listener that compares names ordinally sees only that spelling.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_top
            {
                get
                {
                    return this._featuresModal_dictionaryAndAlternatives_description_top0;
                }

                set
                {
                    if (this._featuresModal_dictionaryAndAlternatives_description_top0 != value)
                    {
                        this._featuresModal_dictionaryAndAlternatives_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_top)));
                    }
                }
            }
            /// <summary>
            /// Trace from a null field: setting "x" raises an event, setting null raises another,
            /// and setting null once more raises nothing because null equals null under !=.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_item
            {
                get
                {
                    return this._featuresModal_dictionaryAndAlternatives_item0;
                }

                set
                {
                    if (this._featuresModal_dictionaryAndAlternatives_item0 != value)
                    {
                        this._featuresModal_dictionaryAndAlternatives_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_item)));
                    }
                }
            }
            /// <summary>
            /// When no listener is attached, the setter still stores the text. A listener that
            /// subscribes later gets no replay of earlier changes and has to read the current value
            /// itself.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_title
            {
                get
                {
                    return this._featuresModal_dictionaryAndAlternatives_title0;
                }

                set
                {
                    if (this._featuresModal_dictionaryAndAlternatives_title0 != value)
                    {
                        this._featuresModal_dictionaryAndAlternatives_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_title)));
                    }
                }
            }
            /// <summary>
            /// The getter and setter share only the backing field and nothing caches a derived
            /// value, so a read straight after a set returns exactly the assigned string.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description
            {
                get
                {
                    return this._featuresModal_document_bulkTranslate_description0;
                }

                set
                {
                    if (this._featuresModal_document_bulkTranslate_description0 != value)
                    {
                        this._featuresModal_document_bulkTranslate_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description)));
                    }
                }
            }
            /// <summary>
            /// Ordinal equality returns early when the references match or the lengths differ.
            /// Re-assigning the same instance therefore costs almost nothing, while texts of equal
            /// length are compared character by character.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom
            {
                get
                {
                    return this._featuresModal_document_bulkTranslate_description_bottom0;
                }

                set
                {
                    if (this._featuresModal_document_bulkTranslate_description_bottom0 != value)
                    {
                        this._featuresModal_document_bulkTranslate_description_bottom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom)));
                    }
                }
            }
            /// <summary>
            /// A set that passes the check raises exactly one PropertyChanged call, however many
            /// characters differ between the old text and the new.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom_link
            {
                get
                {
                    return this._featuresModal_document_bulkTranslate_description_bottom_link0;
                }

                set
                {
                    if (this._featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                    {
                        this._featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom_link)));
                    }
                }
            }
            /// <summary>
            /// If a handler of this event sets a different property on the same object, that nested
            /// event is raised and completes before this setter returns.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line1
            {
                get
                {
                    return this._featuresModal_document_bulkTranslate_description_line10;
                }

                set
                {
                    if (this._featuresModal_document_bulkTranslate_description_line10 != value)
                    {
                        this._featuresModal_document_bulkTranslate_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line1)));
                    }
                }
            }
            /// <summary>
            /// Setting several properties in a row raises their events in the order of the
            /// assignments, because each notification runs to completion before its setter returns.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line2
            {
                get
                {
                    return this._featuresModal_document_bulkTranslate_description_line20;
                }

                set
                {
                    if (this._featuresModal_document_bulkTranslate_description_line20 != value)
                    {
                        this._featuresModal_document_bulkTranslate_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line2)));
                    }
                }
            }
            /// <summary>
            /// Assigning line3 raises no event for line1 or line2. A listener that shows the lines
            /// together therefore receives one event for each line that changed.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line3
            {
                get
                {
                    return this._featuresModal_document_bulkTranslate_description_line30;
                }

                set
                {
                    if (this._featuresModal_document_bulkTranslate_description_line30 != value)
                    {
                        this._featuresModal_document_bulkTranslate_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line3)));
                    }
                }
            }
            /// <summary>
            /// Reading a value from the getter and assigning it straight back passes the same
            /// string, so the round trip raises no event.
            /// </summary>
            public string featuresModal_document_description
            {
                get
                {
                    return this._featuresModal_document_description0;
                }

                set
                {
                    if (this._featuresModal_document_description0 != value)
                    {
                        this._featuresModal_document_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description)));
                    }
                }
            }
            /// <summary>
            /// A string built at runtime, for example by concatenation, that has the same
            /// characters as the stored one compares equal and raises nothing, because equality is
            /// by content, not by reference.
            /// </summary>
            public string featuresModal_document_description_extensions
            {
                get
                {
                    return this._featuresModal_document_description_extensions0;
                }

                set
                {
                    if (this._featuresModal_document_description_extensions0 != value)
                    {
                        this._featuresModal_document_description_extensions0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_extensions)));
                    }
                }
            }
            /// <summary>
            /// The setter returns nothing and reports no outcome. To learn whether a change
            /// happened, a caller compares before assigning or listens for the event.
            /// </summary>
            public string featuresModal_document_description_line1
            {
                get
                {
                    return this._featuresModal_document_description_line10;
                }

                set
                {
                    if (this._featuresModal_document_description_line10 != value)
                    {
                        this._featuresModal_document_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line1)));
                    }
                }
            }
            /// <summary>
            /// Because the check comes before the assignment, an equal string supplied later is
            /// never written, and the field keeps the instance from the earlier assignment.
            /// </summary>
            public string featuresModal_document_description_line2
            {
                get
                {
                    return this._featuresModal_document_description_line20;
                }

                set
                {
                    if (this._featuresModal_document_description_line20 != value)
                    {
                        this._featuresModal_document_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line2)));
                    }
                }
            }
            /// <summary>
            /// Any number of handlers may be attached. The single Invoke call runs them all, in the
            /// order they subscribed, with the same event-args object.
            /// </summary>
            public string featuresModal_document_description_line3
            {
                get
                {
                    return this._featuresModal_document_description_line30;
                }

                set
                {
                    if (this._featuresModal_document_description_line30 != value)
                    {
                        this._featuresModal_document_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line3)));
                    }
                }
            }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only when the text actually changes.
            /// Assignments that change nothing allocate nothing.
            /// </summary>
            public string featuresModal_document_item
            {
                get
                {
                    return this._featuresModal_document_item0;
                }

                set
                {
                    if (this._featuresModal_document_item0 != value)
                    {
                        this._featuresModal_document_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_item)));
                    }
                }
            }
            /// <summary>
            /// Once null has been assigned, the getter hands null to its consumers as is, since no
            /// substitution takes place here.
            /// </summary>
            public string featuresModal_document_promotion
            {
                get
                {
                    return this._featuresModal_document_promotion0;
                }

                set
                {
                    if (this._featuresModal_document_promotion0 != value)
                    {
                        this._featuresModal_document_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_promotion)));
                    }
                }
            }
            /// <summary>
            /// Trace with a handler that upper-cases the text it receives. Setting "ok" stores "ok"
            /// and raises the event. The handler sets "OK", which differs ordinally, so a nested
            /// event fires. That handler sets "OK" again, which matches, and the chain stops.
            /// </summary>
            public string featuresModal_document_title
            {
                get
                {
                    return this._featuresModal_document_title0;
                }

                set
                {
                    if (this._featuresModal_document_title0 != value)
                    {
                        this._featuresModal_document_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_title)));
                    }
                }
            }
            /// <summary>
            /// The event name is a compile-time constant, so raising the event involves no
            /// reflection, and renaming the property keeps the reported name in step automatically.
            /// </summary>
            public string featuresModal_formality_automaticMode
            {
                get
                {
                    return this._featuresModal_formality_automaticMode0;
                }

                set
                {
                    if (this._featuresModal_formality_automaticMode0 != value)
                    {
                        this._featuresModal_formality_automaticMode0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_automaticMode)));
                    }
                }
            }
            /// <summary>
            /// Only content counts in the comparison. A text loaded from one source and an
            /// identical text typed in code are treated as the same value, and the second
            /// assignment is silent.
            /// </summary>
            public string featuresModal_formality_description
            {
                get
                {
                    return this._featuresModal_formality_description0;
                }

                set
                {
                    if (this._featuresModal_formality_description0 != value)
                    {
                        this._featuresModal_formality_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_description)));
                    }
                }
            }
            /// <summary>
            /// The delegate is read once by ?. and the copy is immutable. A handler removed by an
            /// earlier handler during this call still runs this time, and a handler added during
            /// the call does not.
            /// </summary>
            public string featuresModal_formality_formal
            {
                get
                {
                    return this._featuresModal_formality_formal0;
                }

                set
                {
                    if (this._featuresModal_formality_formal0 != value)
                    {
                        this._featuresModal_formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_formal)));
                    }
                }
            }
            /// <summary>
            /// Each instance of this nested type has its own fields and its own event. Setting this
            /// property on one instance never notifies listeners of another instance.
            /// </summary>
            public string featuresModal_formality_informal
            {
                get
                {
                    return this._featuresModal_formality_informal0;
                }

                set
                {
                    if (this._featuresModal_formality_informal0 != value)
                    {
                        this._featuresModal_formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_informal)));
                    }
                }
            }
            /// <summary>
            /// Texts are stored without any formatting. Any markers inside the value come back from
            /// the getter verbatim for the caller to handle.
            /// </summary>
            public string featuresModal_formality_item
            {
                get
                {
                    return this._featuresModal_formality_item0;
                }

                set
                {
                    if (this._featuresModal_formality_item0 != value)
                    {
                        this._featuresModal_formality_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_item)));
                    }
                }
            }
            /// <summary>
            /// Listeners get sender as object. They can cast it to any interface this type
            /// implements to read the updated text, because the sender is the instance whose field
            /// just changed.
            /// </summary>
            public string featuresModal_formality_promotion
            {
                get
                {
                    return this._featuresModal_formality_promotion0;
                }

                set
                {
                    if (this._featuresModal_formality_promotion0 != value)
                    {
                        this._featuresModal_formality_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_promotion)));
                    }
                }
            }
            /// <summary>
            /// An exception thrown by a handler does not roll the field back. A retry with the same
            /// value then compares equal and raises no event at all.
            /// </summary>
            public string featuresModal_formality_proUser
            {
                get
                {
                    return this._featuresModal_formality_proUser0;
                }

                set
                {
                    if (this._featuresModal_formality_proUser0 != value)
                    {
                        this._featuresModal_formality_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_proUser)));
                    }
                }
            }
            /// <summary>
            /// Trace from stored "A, B" (two items): assigning "A, B, C" adds characters, the
            /// lengths differ, and the value is stored and announced. The text is never split or
            /// parsed here.
            /// </summary>
            public string featuresModal_formality_supportedLanguages
            {
                get
                {
                    return this._featuresModal_formality_supportedLanguages0;
                }

                set
                {
                    if (this._featuresModal_formality_supportedLanguages0 != value)
                    {
                        this._featuresModal_formality_supportedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_supportedLanguages)));
                    }
                }
            }
            /// <summary>
            /// The setter has no guard against being called while its own event is running. Nesting
            /// depth is bounded only by how often handlers assign new, differing values.
            /// </summary>
            public string featuresModal_formality_title
            {
                get
                {
                    return this._featuresModal_formality_title0;
                }

                set
                {
                    if (this._featuresModal_formality_title0 != value)
                    {
                        this._featuresModal_formality_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_title)));
                    }
                }
            }
            /// <summary>
            /// Between the write and the raise, no other code of this setter runs. Listeners
            /// therefore observe a fully updated field by the time they are called.
            /// </summary>
            public string featuresModal_glossary2_description
            {
                get
                {
                    return this._featuresModal_glossary2_description0;
                }

                set
                {
                    if (this._featuresModal_glossary2_description0 != value)
                    {
                        this._featuresModal_glossary2_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description)));
                    }
                }
            }
            /// <summary>
            /// Equality is judged against the value in the field at the moment of the set, not
            /// against the value from the first assignment. Alternating between two texts raises an
            /// event on every switch.
            /// </summary>
            public string featuresModal_glossary2_description_line1
            {
                get
                {
                    return this._featuresModal_glossary2_description_line10;
                }

                set
                {
                    if (this._featuresModal_glossary2_description_line10 != value)
                    {
                        this._featuresModal_glossary2_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line1)));
                    }
                }
            }
            /// <summary>
            /// No change tracking beyond the current value exists. After "p", "q" and "p", only "p"
            /// remains, and nothing records that "q" was ever held.
            /// </summary>
            public string featuresModal_glossary2_description_line2
            {
                get
                {
                    return this._featuresModal_glossary2_description_line20;
                }

                set
                {
                    if (this._featuresModal_glossary2_description_line20 != value)
                    {
                        this._featuresModal_glossary2_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line2)));
                    }
                }
            }
            /// <summary>
            /// This property is independent of the others in its group. Setting line3 to the same
            /// text as line2 is allowed and raises an event only if line3 itself changed.
            /// </summary>
            public string featuresModal_glossary2_description_line3
            {
                get
                {
                    return this._featuresModal_glossary2_description_line30;
                }

                set
                {
                    if (this._featuresModal_glossary2_description_line30 != value)
                    {
                        this._featuresModal_glossary2_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line3)));
                    }
                }
            }
            /// <summary>
            /// A notification always names this property, even when a handler later overwrites the
            /// text. Listeners reading the value late may see the handler's text rather than the
            /// assigned one.
            /// </summary>
            public string featuresModal_glossary2_description_line4
            {
                get
                {
                    return this._featuresModal_glossary2_description_line40;
                }

                set
                {
                    if (this._featuresModal_glossary2_description_line40 != value)
                    {
                        this._featuresModal_glossary2_description_line40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4)));
                    }
                }
            }
            /// <summary>
            /// Storing a different text here does not touch line4. The two properties notify
            /// separately even when a caller updates them together.
            /// </summary>
            public string featuresModal_glossary2_description_line4_link
            {
                get
                {
                    return this._featuresModal_glossary2_description_line4_link0;
                }

                set
                {
                    if (this._featuresModal_glossary2_description_line4_link0 != value)
                    {
                        this._featuresModal_glossary2_description_line4_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4_link)));
                    }
                }
            }
            /// <summary>
            /// A listener that unsubscribes inside its own callback still finishes this call. It
            /// stops receiving events from the next change of any property on this object.
            /// </summary>
            public string featuresModal_glossary2_item
            {
                get
                {
                    return this._featuresModal_glossary2_item0;
                }

                set
                {
                    if (this._featuresModal_glossary2_item0 != value)
                    {
                        this._featuresModal_glossary2_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_item)));
                    }
                }
            }
            /// <summary>
            /// Trace: with three handlers attached and "old" stored, setting "new" runs all three
            /// once with PropertyName naming this property. Setting "new" again runs none of them.
            /// </summary>
            public string featuresModal_glossary2_promotion
            {
                get
                {
                    return this._featuresModal_glossary2_promotion0;
                }

                set
                {
                    if (this._featuresModal_glossary2_promotion0 != value)
                    {
                        this._featuresModal_glossary2_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_promotion)));
                    }
                }
            }
            /// <summary>
            /// The value is stored by reference and not copied. Since strings cannot be modified in
            /// place, the stored text can only change through this setter.
            /// </summary>
            public string featuresModal_glossary2_title
            {
                get
                {
                    return this._featuresModal_glossary2_title0;
                }

                set
                {
                    if (this._featuresModal_glossary2_title0 != value)
                    {
                        this._featuresModal_glossary2_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_title)));
                    }
                }
            }
            /// <summary>
            /// A null event delegate, meaning no subscribers, is detected by ?. before the call.
            /// Assigning here with no subscribers never raises NullReferenceException from the
            /// event.
            /// </summary>
            public string featuresModal_insert_description_line1
            {
                get
                {
                    return this._featuresModal_insert_description_line10;
                }

                set
                {
                    if (this._featuresModal_insert_description_line10 != value)
                    {
                        this._featuresModal_insert_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1)));
                    }
                }
            }
            /// <summary>
            /// Assigning a text that differs from line1 only by sharing a prefix still counts as a
            /// change. The comparison is over the whole string, not over a prefix or a key.
            /// </summary>
            public string featuresModal_insert_description_line1_instantInsert
            {
                get
                {
                    return this._featuresModal_insert_description_line1_instantInsert0;
                }

                set
                {
                    if (this._featuresModal_insert_description_line1_instantInsert0 != value)
                    {
                        this._featuresModal_insert_description_line1_instantInsert0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1_instantInsert)));
                    }
                }
            }
            /// <summary>
            /// The getter does not fall back to another property when this field is null. A
            /// consumer displaying it receives null as is.
            /// </summary>
            public string featuresModal_insert_description_line2
            {
                get
                {
                    return this._featuresModal_insert_description_line20;
                }

                set
                {
                    if (this._featuresModal_insert_description_line20 != value)
                    {
                        this._featuresModal_insert_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line2)));
                    }
                }
            }
            /// <summary>
            /// One notification per effective change means a listener's work grows with the number
            /// of distinct values assigned, not with the number of assignments.
            /// </summary>
            public string featuresModal_insert_description_top
            {
                get
                {
                    return this._featuresModal_insert_description_top0;
                }

                set
                {
                    if (this._featuresModal_insert_description_top0 != value)
                    {
                        this._featuresModal_insert_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_top)));
                    }
                }
            }
            /// <summary>
            /// Listeners that compare PropertyName must use the exact reported name. A name
            /// differing only in case refers to no property raised by this setter.
            /// </summary>
            public string featuresModal_insert_item
            {
                get
                {
                    return this._featuresModal_insert_item0;
                }

                set
                {
                    if (this._featuresModal_insert_item0 != value)
                    {
                        this._featuresModal_insert_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_item)));
                    }
                }
            }
            /// <summary>
            /// The ordering of field write then event lets a handler compare the sender's current
            /// value against a cached copy to find what changed, since the args carry no old value.
            /// </summary>
            public string featuresModal_insert_title
            {
                get
                {
                    return this._featuresModal_insert_title0;
                }

                set
                {
                    if (this._featuresModal_insert_title0 != value)
                    {
                        this._featuresModal_insert_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_title)));
                    }
                }
            }
            /// <summary>
            /// Trace from "one": assigning "one" raises nothing, assigning "One" raises an event
            /// because ordinal comparison distinguishes case, and assigning "One" again raises
            /// nothing.
            /// </summary>
            public string featuresModal_instantReplace_description_line1
            {
                get
                {
                    return this._featuresModal_instantReplace_description_line10;
                }

                set
                {
                    if (this._featuresModal_instantReplace_description_line10 != value)
                    {
                        this._featuresModal_instantReplace_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line1)));
                    }
                }
            }
            /// <summary>
            /// The setter performs no conversion. Numbers or other values have to be turned into
            /// strings by the caller before assignment.
            /// </summary>
            public string featuresModal_instantReplace_description_line2
            {
                get
                {
                    return this._featuresModal_instantReplace_description_line20;
                }

                set
                {
                    if (this._featuresModal_instantReplace_description_line20 != value)
                    {
                        this._featuresModal_instantReplace_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line2)));
                    }
                }
            }
            /// <summary>
            /// If a handler triggered by line3 assigns line4, line4's event fires and completes
            /// inside line3's setter, before line3's assignment returns to its caller.
            /// </summary>
            public string featuresModal_instantReplace_description_line3
            {
                get
                {
                    return this._featuresModal_instantReplace_description_line30;
                }

                set
                {
                    if (this._featuresModal_instantReplace_description_line30 != value)
                    {
                        this._featuresModal_instantReplace_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line3)));
                    }
                }
            }
            /// <summary>
            /// The null-conditional invoke makes the event optional. Storing text here has the same
            /// effect on the field whether or not anything listens.
            /// </summary>
            public string featuresModal_instantReplace_description_line4
            {
                get
                {
                    return this._featuresModal_instantReplace_description_line40;
                }

                set
                {
                    if (this._featuresModal_instantReplace_description_line40 != value)
                    {
                        this._featuresModal_instantReplace_description_line40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line4)));
                    }
                }
            }
            /// <summary>
            /// The property name reported by nameof ends in "top1", matching this property only. A
            /// listener that tracks "top2" ignores these notifications.
            /// </summary>
            public string featuresModal_instantReplace_description_top1
            {
                get
                {
                    return this._featuresModal_instantReplace_description_top10;
                }

                set
                {
                    if (this._featuresModal_instantReplace_description_top10 != value)
                    {
                        this._featuresModal_instantReplace_description_top10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top1)));
                    }
                }
            }
            /// <summary>
            /// Setting top2 raises no event for top1, even when both receive the same text in the
            /// same update.
            /// </summary>
            public string featuresModal_instantReplace_description_top2
            {
                get
                {
                    return this._featuresModal_instantReplace_description_top20;
                }

                set
                {
                    if (this._featuresModal_instantReplace_description_top20 != value)
                    {
                        this._featuresModal_instantReplace_description_top20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top2)));
                    }
                }
            }
            /// <summary>
            /// Each distinct assignment produces a fresh event-args object. Listeners that keep the
            /// args object see the name of the property it was created for, unaffected by later
            /// events.
            /// </summary>
            public string featuresModal_instantReplace_item
            {
                get
                {
                    return this._featuresModal_instantReplace_item0;
                }

                set
                {
                    if (this._featuresModal_instantReplace_item0 != value)
                    {
                        this._featuresModal_instantReplace_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_item)));
                    }
                }
            }
            /// <summary>
            /// Assigning the text currently shown, for example when refreshing from an unchanged
            /// source, is silent. A view bound here is not asked to re-read the value.
            /// </summary>
            public string featuresModal_instantReplace_title
            {
                get
                {
                    return this._featuresModal_instantReplace_title0;
                }

                set
                {
                    if (this._featuresModal_instantReplace_title0 != value)
                    {
                        this._featuresModal_instantReplace_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_title)));
                    }
                }
            }
            /// <summary>
            /// Trace with handlers A and B where A throws: setting a new text stores it, A runs and
            /// throws, B is skipped, and the caller sees A's exception.
            /// </summary>
            public string featuresModal_makeItYours_description
            {
                get
                {
                    return this._featuresModal_makeItYours_description0;
                }

                set
                {
                    if (this._featuresModal_makeItYours_description0 != value)
                    {
                        this._featuresModal_makeItYours_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_makeItYours_description)));
                    }
                }
            }
            /// <summary>
            /// The getter returns whatever reference the field holds. Reading before any assignment
            /// yields the field's initial value with no substitute text.
            /// </summary>
            public string featuresModal_makeItYours_title
            {
                get
                {
                    return this._featuresModal_makeItYours_title0;
                }

                set
                {
                    if (this._featuresModal_makeItYours_title0 != value)
                    {
                        this._featuresModal_makeItYours_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_makeItYours_title)));
                    }
                }
            }
            /// <summary>
            /// Independent fields mean concurrent reads of different properties never observe each
            /// other's updates. Each getter reflects only its own field.
            /// </summary>
            public string featuresModal_needMore
            {
                get
                {
                    return this._featuresModal_needMore0;
                }

                set
                {
                    if (this._featuresModal_needMore0 != value)
                    {
                        this._featuresModal_needMore0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_needMore)));
                    }
                }
            }
            /// <summary>
            /// Line1 and its screenCapture sibling are separate keys. Updating one triggers no
            /// event for the other, even though their names share a prefix.
            /// </summary>
            public string featuresModal_screenCapture_description_line1
            {
                get
                {
                    return this._featuresModal_screenCapture_description_line10;
                }

                set
                {
                    if (this._featuresModal_screenCapture_description_line10 != value)
                    {
                        this._featuresModal_screenCapture_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1)));
                    }
                }
            }
            /// <summary>
            /// The event for this property fires with the full long name. A listener that filters
            /// by a shortened or prefix form of the name does not match it.
            /// </summary>
            public string featuresModal_screenCapture_description_line1_screenCapture
            {
                get
                {
                    return this._featuresModal_screenCapture_description_line1_screenCapture0;
                }

                set
                {
                    if (this._featuresModal_screenCapture_description_line1_screenCapture0 != value)
                    {
                        this._featuresModal_screenCapture_description_line1_screenCapture0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1_screenCapture)));
                    }
                }
            }
            /// <summary>
            /// Trace from null: assigning "" is a change because null and a non-null string are
            /// unequal, and it raises one event. Assigning "" again raises nothing.
            /// </summary>
            public string featuresModal_screenCapture_description_line2
            {
                get
                {
                    return this._featuresModal_screenCapture_description_line20;
                }

                set
                {
                    if (this._featuresModal_screenCapture_description_line20 != value)
                    {
                        this._featuresModal_screenCapture_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line2)));
                    }
                }
            }
            /// <summary>
            /// Nothing is escaped or encoded on the way in or out. Special characters in the text
            /// pass through the setter and getter verbatim.
            /// </summary>
            public string featuresModal_screenCapture_description_line3
            {
                get
                {
                    return this._featuresModal_screenCapture_description_line30;
                }

                set
                {
                    if (this._featuresModal_screenCapture_description_line30 != value)
                    {
                        this._featuresModal_screenCapture_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line3)));
                    }
                }
            }
            /// <summary>
            /// Since handlers run before the setter returns, the time an assignment takes includes
            /// all handler work. A slow listener delays the caller of this setter.
            /// </summary>
            public string featuresModal_screenCapture_description_top
            {
                get
                {
                    return this._featuresModal_screenCapture_description_top0;
                }

                set
                {
                    if (this._featuresModal_screenCapture_description_top0 != value)
                    {
                        this._featuresModal_screenCapture_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_top)));
                    }
                }
            }
            /// <summary>
            /// A second assignment inside a handler to the value just stored raises no nested
            /// event, which lets a handler normalise a value once without looping.
            /// </summary>
            public string featuresModal_screenCapture_item
            {
                get
                {
                    return this._featuresModal_screenCapture_item0;
                }

                set
                {
                    if (this._featuresModal_screenCapture_item0 != value)
                    {
                        this._featuresModal_screenCapture_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_item)));
                    }
                }
            }
            /// <summary>
            /// Each property reports its own name and nothing else. No single notification here
            /// covers all properties at once, so a full reload raises one event per changed key.
            /// </summary>
            public string featuresModal_screenCapture_title
            {
                get
                {
                    return this._featuresModal_screenCapture_title0;
                }

                set
                {
                    if (this._featuresModal_screenCapture_title0 != value)
                    {
                        this._featuresModal_screenCapture_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_title)));
                    }
                }
            }
            /// <summary>
            /// This property follows the same compare, store, then notify sequence. Assigning a
            /// differing text stores it first and then raises PropertyChanged naming
            /// featuresModal_shortcut_description_docTransHint, with this nested instance as
            /// sender.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint
            {
                get
                {
                    return this._featuresModal_shortcut_description_docTransHint0;
                }

                set
                {
                    if (this._featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        this._featuresModal_shortcut_description_docTransHint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint)));
                    }
                }
            }
        }
    }

    #endregion CurrentTextsViewModel
}
