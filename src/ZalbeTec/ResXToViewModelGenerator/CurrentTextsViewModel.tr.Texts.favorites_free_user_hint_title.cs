/*
 * Holds a set of string texts on the nested view model trTextsViewModel. Each text is a read/write
 * property over its own backing field, named as the property name with a leading underscore and a
 * trailing 0. Every setter follows one pattern: it compares the incoming string with the stored
 * one, and only when they differ does it store the new value and then raise PropertyChanged with
 * the property's own name. Bound listeners therefore update once per real change, not on repeated
 * assignment of equal text. The comparison is C# string equality, which is ordinal and
 * case-sensitive, with null equal only to null. No property touches another property's field, so
 * the texts can be set in any order; the only member they share is the PropertyChanged event,
 * which each raises with this nested instance as sender.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class trTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the stored string unchanged, with no fallback text, so whatever
            /// was last accepted by the setter, including null or an empty string, is what a reader
            /// gets.
            /// </summary>
            public string favorites_free_user_hint_title
            {
                get => _favorites_free_user_hint_title0;
                set
                {
                    // Equality is ordinal string comparison. Assigning "Ok" over "OK" counts as a
                    // change and raises the event, while assigning an equal string built elsewhere
                    // does not.
                    if(_favorites_free_user_hint_title0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // favorites_free_user_hint_title back during the notification already sees
                        // the new text.
                        _favorites_free_user_hint_title0 = value;
                        // The null-conditional call skips raising when no handler is attached. The
                        // name comes from nameof, so it stays in step with the identifier, and the
                        // sender is this nested instance rather than the outer
                        // CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
                    }
                }
            }

            /// <summary>
            /// Assigning null when the stored value is already null compares equal and raises
            /// nothing. Assigning an empty string over null compares unequal, so the field becomes
            /// empty and one notification goes out.
            /// </summary>
            public string favorites_nothingSaved
            {
                get => _favorites_nothingSaved0;
                set
                {
                    if(_favorites_nothingSaved0 != value)
                    {
                        _favorites_nothingSaved0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved)));
                    }
                }
            }

            /// <summary>
            /// Repeatedly setting the same text costs one string comparison and raises no event
            /// after the first accepted assignment, so listeners are not woken for unchanged text.
            /// </summary>
            public string favorites_nothingSaved_description
            {
                get => _favorites_nothingSaved_description0;
                set
                {
                    if(_favorites_nothingSaved_description0 != value)
                    {
                        _favorites_nothingSaved_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved_description)));
                    }
                }
            }

            /// <summary>
            /// A value that differs only in trailing whitespace, such as "Text " versus "Text", is
            /// a change here, because no trimming or normalization happens before the comparison or
            /// the store.
            /// </summary>
            public string favorites_promote
            {
                get => _favorites_promote0;
                set
                {
                    if(_favorites_promote0 != value)
                    {
                        _favorites_promote0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote)));
                    }
                }
            }

            /// <summary>
            /// The setter stores the reference it receives. Strings are immutable, so the stored
            /// text can only change by a new assignment through a setter or field write.
            /// </summary>
            public string favorites_promote_description
            {
                get => _favorites_promote_description0;
                set
                {
                    if(_favorites_promote_description0 != value)
                    {
                        _favorites_promote_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote_description)));
                    }
                }
            }

            /// <summary>
            /// Each setter raises at most one PropertyChanged per call, and only for its own name;
            /// setting this property never notifies listeners about any other text.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_ClickToTranslate
            {
                get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
                set
                {
                    if(_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_ClickToTranslate)));
                    }
                }
            }

            /// <summary>
            /// A new PropertyChangedEventArgs is built only inside the inequality branch, so
            /// unchanged assignments allocate nothing and call no handler.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_GettingStarted
            {
                get => _FeatureIntroduction_FloatingIcon_GettingStarted0;
                set
                {
                    if(_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_GettingStarted)));
                    }
                }
            }

            /// <summary>
            /// If a handler assigns this property again from inside its notification with a
            /// different value, the setter runs nested and raises a second event; with the same
            /// value, the comparison stops the recursion.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SelectText
            {
                get => _FeatureIntroduction_FloatingIcon_SelectText0;
                set
                {
                    if(_FeatureIntroduction_FloatingIcon_SelectText0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SelectText)));
                    }
                }
            }

            /// <summary>
            /// Comparison is culture-insensitive. Two strings that render alike but use different
            /// Unicode forms, such as a precomposed letter versus a letter plus a combining mark,
            /// count as different and trigger a notification.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SettingsDescription
            {
                get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;
                set
                {
                    if(_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SettingsDescription)));
                    }
                }
            }

            /// <summary>
            /// An exception thrown by a handler propagates out of this setter after the field has
            /// already been updated, so the new text stays stored even when notification fails.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_Translate
            {
                get => _FeatureIntroduction_FloatingIcon_Translate0;
                set
                {
                    if(_FeatureIntroduction_FloatingIcon_Translate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_Translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_Translate)));
                    }
                }
            }

            /// <summary>
            /// The backing field _featuresModal_dictionaryAndAlternatives_description_line10 is the
            /// name line1 with the trailing 0 appended, not a tenth line; line20, line30 and top10
            /// fields below follow the same rule.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line10;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_description_line10 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1)));
                    }
                }
            }

            /// <summary>
            /// Like every setter here, this one has no validation: any string, including null, is
            /// accepted and stored whenever it differs from the current value.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1_click
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line1_click0;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1_click)));
                    }
                }
            }

            /// <summary>
            /// The backing field for line2 is line20, which is line2 plus 0. A caller that sets
            /// line1 and line2 gets two independent events, one per property name, in the order of
            /// the assignments.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line20;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_description_line20 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2)));
                    }
                }
            }

            /// <summary>
            /// The getter and setter touch only
            /// _featuresModal_dictionaryAndAlternatives_description_line2_select0, so reading this
            /// property never triggers a notification and is side-effect free inside a handler.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2_select
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line2_select0;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2_select)));
                    }
                }
            }

            /// <summary>
            /// Worked case: with "A" stored, setting "B" raises one event named
            /// featuresModal_dictionaryAndAlternatives_description_top; setting "B" a second time
            /// finds the values equal and raises none.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_top
            {
                get => _featuresModal_dictionaryAndAlternatives_description_top0;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_description_top0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_top)));
                    }
                }
            }

            /// <summary>
            /// A listener that compares PropertyName against a literal must use the exact
            /// identifier featuresModal_dictionaryAndAlternatives_item, casing included, because
            /// nameof yields it verbatim.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_item
            {
                get => _featuresModal_dictionaryAndAlternatives_item0;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_item0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_item)));
                    }
                }
            }

            /// <summary>
            /// A handler subscribed after a change gets no replay. It learns the current text only
            /// by reading the getter, because the event fires just at the moment of change.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_title
            {
                get => _featuresModal_dictionaryAndAlternatives_title0;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_title0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_title)));
                    }
                }
            }

            /// <summary>
            /// The event field is read once by the null-conditional operator. A handler removed by
            /// another handler during this raise still runs for this one notification, since the
            /// captured delegate list does not change.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description
            {
                get => _featuresModal_document_bulkTranslate_description0;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description)));
                    }
                }
            }

            /// <summary>
            /// Equal length does not imply equality. "abc" set over "abd" is compared character by
            /// character, counts as a change, and raises one notification.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom
            {
                get => _featuresModal_document_bulkTranslate_description_bottom0;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description_bottom0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom)));
                    }
                }
            }

            /// <summary>
            /// Nothing in this setter parses, checks or opens the value; the string is stored and
            /// announced exactly as given.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom_link
            {
                get => _featuresModal_document_bulkTranslate_description_bottom_link0;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom_link)));
                    }
                }
            }

            /// <summary>
            /// _featuresModal_document_bulkTranslate_description_line10 is line1 plus the suffix 0,
            /// the same naming rule used for every backing field in this class.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line1
            {
                get => _featuresModal_document_bulkTranslate_description_line10;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description_line10 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line1)));
                    }
                }
            }

            /// <summary>
            /// The stored value and the event name are both tied to this one property. Changing
            /// featuresModal_document_bulkTranslate_description_line2 leaves line1, line3 and their
            /// listeners untouched.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line2
            {
                get => _featuresModal_document_bulkTranslate_description_line20;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description_line20 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line2)));
                    }
                }
            }

            /// <summary>
            /// Changing only letter case, for example "TEXT" to "Text", is a real change under the
            /// ordinal comparison and is announced to listeners.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line3
            {
                get => _featuresModal_document_bulkTranslate_description_line30;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description_line30 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line3)));
                    }
                }
            }

            /// <summary>
            /// The getter performs no lookup or formatting at read time; the text returned is
            /// exactly the last value this setter accepted.
            /// </summary>
            public string featuresModal_document_description
            {
                get => _featuresModal_document_description0;
                set
                {
                    if(_featuresModal_document_description0 != value)
                    {
                        _featuresModal_document_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description)));
                    }
                }
            }

            /// <summary>
            /// A caller that sets a value and immediately reads it back gets the same reference,
            /// because the getter returns the field directly.
            /// </summary>
            public string featuresModal_document_description_extensions
            {
                get => _featuresModal_document_description_extensions0;
                set
                {
                    if(_featuresModal_document_description_extensions0 != value)
                    {
                        _featuresModal_document_description_extensions0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_extensions)));
                    }
                }
            }

            /// <summary>
            /// When many texts are assigned in a row, only properties whose text actually differs
            /// raise events; an identical assignment here adds no work for listeners.
            /// </summary>
            public string featuresModal_document_description_line1
            {
                get => _featuresModal_document_description_line10;
                set
                {
                    if(_featuresModal_document_description_line10 != value)
                    {
                        _featuresModal_document_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line1)));
                    }
                }
            }

            /// <summary>
            /// A string with equal content but a different identity, such as one built by
            /// concatenation, compares equal by value and raises nothing.
            /// </summary>
            public string featuresModal_document_description_line2
            {
                get => _featuresModal_document_description_line20;
                set
                {
                    if(_featuresModal_document_description_line20 != value)
                    {
                        _featuresModal_document_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line2)));
                    }
                }
            }

            /// <summary>
            /// The backing field _featuresModal_document_description_line30 is line3 followed by
            /// the suffix 0, not a thirtieth line.
            /// </summary>
            public string featuresModal_document_description_line3
            {
                get => _featuresModal_document_description_line30;
                set
                {
                    if(_featuresModal_document_description_line30 != value)
                    {
                        _featuresModal_document_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line3)));
                    }
                }
            }

            /// <summary>
            /// A handler can rely on the property already holding the new value when the event
            /// arrives, because the assignment comes before the Invoke call.
            /// </summary>
            public string featuresModal_document_item
            {
                get => _featuresModal_document_item0;
                set
                {
                    if(_featuresModal_document_item0 != value)
                    {
                        _featuresModal_document_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_item)));
                    }
                }
            }

            /// <summary>
            /// The check uses the string != operator, not a reference comparison, so replacing the
            /// text with a fresh copy of the same characters is treated as no change.
            /// </summary>
            public string featuresModal_document_promotion
            {
                get => _featuresModal_document_promotion0;
                set
                {
                    if(_featuresModal_document_promotion0 != value)
                    {
                        _featuresModal_document_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_promotion)));
                    }
                }
            }

            /// <summary>
            /// No event is raised when the incoming value matches, so code that tries to force a
            /// refresh by reassigning the current text gets no notification.
            /// </summary>
            public string featuresModal_document_title
            {
                get => _featuresModal_document_title0;
                set
                {
                    if(_featuresModal_document_title0 != value)
                    {
                        _featuresModal_document_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_title)));
                    }
                }
            }

            /// <summary>
            /// The setter returns silently when the values match; a caller cannot tell from the
            /// setter alone whether a notification was sent.
            /// </summary>
            public string featuresModal_formality_automaticMode
            {
                get => _featuresModal_formality_automaticMode0;
                set
                {
                    if(_featuresModal_formality_automaticMode0 != value)
                    {
                        _featuresModal_formality_automaticMode0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_automaticMode)));
                    }
                }
            }

            /// <summary>
            /// Null handling: a stored null replaced by "x" raises one event, "x" replaced by null
            /// raises one, and null replaced by null raises none.
            /// </summary>
            public string featuresModal_formality_description
            {
                get => _featuresModal_formality_description0;
                set
                {
                    if(_featuresModal_formality_description0 != value)
                    {
                        _featuresModal_formality_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_description)));
                    }
                }
            }

            /// <summary>
            /// Handlers run synchronously on the thread that calls this setter, and the setter
            /// returns only after all of them have finished.
            /// </summary>
            public string featuresModal_formality_formal
            {
                get => _featuresModal_formality_formal0;
                set
                {
                    if(_featuresModal_formality_formal0 != value)
                    {
                        _featuresModal_formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_formal)));
                    }
                }
            }

            /// <summary>
            /// Like its neighbours, this property depends only on its own backing field, so it can
            /// be set before or after featuresModal_formality_formal without affecting either.
            /// </summary>
            public string featuresModal_formality_informal
            {
                get => _featuresModal_formality_informal0;
                set
                {
                    if(_featuresModal_formality_informal0 != value)
                    {
                        _featuresModal_formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_informal)));
                    }
                }
            }

            /// <summary>
            /// The event args carry a compile-time constant name, so raising the notification
            /// involves no reflection or caller-name lookup.
            /// </summary>
            public string featuresModal_formality_item
            {
                get => _featuresModal_formality_item0;
                set
                {
                    if(_featuresModal_formality_item0 != value)
                    {
                        _featuresModal_formality_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_item)));
                    }
                }
            }

            /// <summary>
            /// If the same handler is subscribed twice, the single Invoke calls it twice for one
            /// change, because a multicast delegate runs each subscription.
            /// </summary>
            public string featuresModal_formality_promotion
            {
                get => _featuresModal_formality_promotion0;
                set
                {
                    if(_featuresModal_formality_promotion0 != value)
                    {
                        _featuresModal_formality_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_promotion)));
                    }
                }
            }

            /// <summary>
            /// The sender argument is this nested trTextsViewModel instance, so a listener attached
            /// to several instances can tell which one changed by checking the sender.
            /// </summary>
            public string featuresModal_formality_proUser
            {
                get => _featuresModal_formality_proUser0;
                set
                {
                    if(_featuresModal_formality_proUser0 != value)
                    {
                        _featuresModal_formality_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_proUser)));
                    }
                }
            }

            /// <summary>
            /// A stored "" and an incoming "" compare equal, so clearing an already-empty text does
            /// nothing and raises no event.
            /// </summary>
            public string featuresModal_formality_supportedLanguages
            {
                get => _featuresModal_formality_supportedLanguages0;
                set
                {
                    if(_featuresModal_formality_supportedLanguages0 != value)
                    {
                        _featuresModal_formality_supportedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_supportedLanguages)));
                    }
                }
            }

            /// <summary>
            /// Worked case: setting "Title", then "Title", then "title" raises two events in total,
            /// for the first and third assignments.
            /// </summary>
            public string featuresModal_formality_title
            {
                get => _featuresModal_formality_title0;
                set
                {
                    if(_featuresModal_formality_title0 != value)
                    {
                        _featuresModal_formality_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_title)));
                    }
                }
            }

            /// <summary>
            /// _featuresModal_glossary2_description0 appends 0 after the whole name; the 2 in
            /// glossary2 is part of the property name, not a counter.
            /// </summary>
            public string featuresModal_glossary2_description
            {
                get => _featuresModal_glossary2_description0;
                set
                {
                    if(_featuresModal_glossary2_description0 != value)
                    {
                        _featuresModal_glossary2_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description)));
                    }
                }
            }

            /// <summary>
            /// The backing field for this line1 property is
            /// _featuresModal_glossary2_description_line10, with the appended 0 directly after the
            /// 1 of the name.
            /// </summary>
            public string featuresModal_glossary2_description_line1
            {
                get => _featuresModal_glossary2_description_line10;
                set
                {
                    if(_featuresModal_glossary2_description_line10 != value)
                    {
                        _featuresModal_glossary2_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line1)));
                    }
                }
            }

            /// <summary>
            /// When the incoming string equals the stored one, the store is skipped, so the field
            /// keeps its existing reference.
            /// </summary>
            public string featuresModal_glossary2_description_line2
            {
                get => _featuresModal_glossary2_description_line20;
                set
                {
                    if(_featuresModal_glossary2_description_line20 != value)
                    {
                        _featuresModal_glossary2_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line2)));
                    }
                }
            }

            /// <summary>
            /// Listeners receive the name featuresModal_glossary2_description_line3 exactly; line30
            /// is only the backing field's identifier and never appears in an event.
            /// </summary>
            public string featuresModal_glossary2_description_line3
            {
                get => _featuresModal_glossary2_description_line30;
                set
                {
                    if(_featuresModal_glossary2_description_line30 != value)
                    {
                        _featuresModal_glossary2_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line3)));
                    }
                }
            }

            /// <summary>
            /// Line breaks or markup inside the assigned string are kept as given; the setter does
            /// not split or interpret the text before storing it.
            /// </summary>
            public string featuresModal_glossary2_description_line4
            {
                get => _featuresModal_glossary2_description_line40;
                set
                {
                    if(_featuresModal_glossary2_description_line40 != value)
                    {
                        _featuresModal_glossary2_description_line40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4)));
                    }
                }
            }

            /// <summary>
            /// This property and featuresModal_glossary2_description_line4 have separate fields and
            /// separate notifications; setting one neither updates nor announces the other.
            /// </summary>
            public string featuresModal_glossary2_description_line4_link
            {
                get => _featuresModal_glossary2_description_line4_link0;
                set
                {
                    if(_featuresModal_glossary2_description_line4_link0 != value)
                    {
                        _featuresModal_glossary2_description_line4_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4_link)));
                    }
                }
            }

            /// <summary>
            /// If the text is assigned before any subscriber exists, the field is stored and the
            /// raise step does nothing, with no error.
            /// </summary>
            public string featuresModal_glossary2_item
            {
                get => _featuresModal_glossary2_item0;
                set
                {
                    if(_featuresModal_glossary2_item0 != value)
                    {
                        _featuresModal_glossary2_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_item)));
                    }
                }
            }

            /// <summary>
            /// Alternating values such as "a", then "b", then "a" raise an event on each
            /// assignment, because only the currently stored value is compared, not any earlier
            /// history.
            /// </summary>
            public string featuresModal_glossary2_promotion
            {
                get => _featuresModal_glossary2_promotion0;
                set
                {
                    if(_featuresModal_glossary2_promotion0 != value)
                    {
                        _featuresModal_glossary2_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_promotion)));
                    }
                }
            }

            /// <summary>
            /// This class raises no aggregate event covering all texts; each property, this one
            /// included, announces only itself.
            /// </summary>
            public string featuresModal_glossary2_title
            {
                get => _featuresModal_glossary2_title0;
                set
                {
                    if(_featuresModal_glossary2_title0 != value)
                    {
                        _featuresModal_glossary2_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_title)));
                    }
                }
            }

            /// <summary>
            /// The backing field _featuresModal_insert_description_line10 is line1 with the
            /// appended 0.
            /// </summary>
            public string featuresModal_insert_description_line1
            {
                get => _featuresModal_insert_description_line10;
                set
                {
                    if(_featuresModal_insert_description_line10 != value)
                    {
                        _featuresModal_insert_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1)));
                    }
                }
            }

            /// <summary>
            /// The check compares only this property's current text with the new one, so other
            /// properties sharing the featuresModal_insert_description_line1 prefix have no
            /// influence on whether it changes.
            /// </summary>
            public string featuresModal_insert_description_line1_instantInsert
            {
                get => _featuresModal_insert_description_line1_instantInsert0;
                set
                {
                    if(_featuresModal_insert_description_line1_instantInsert0 != value)
                    {
                        _featuresModal_insert_description_line1_instantInsert0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1_instantInsert)));
                    }
                }
            }

            /// <summary>
            /// With no handlers attached, a change still updates the field while the raise step
            /// does nothing, so the setter behaves the same with or without listeners.
            /// </summary>
            public string featuresModal_insert_description_line2
            {
                get => _featuresModal_insert_description_line20;
                set
                {
                    if(_featuresModal_insert_description_line20 != value)
                    {
                        _featuresModal_insert_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line2)));
                    }
                }
            }

            /// <summary>
            /// Setting the same value twice in a row triggers exactly one notification, on the
            /// first assignment, provided the field did not already hold that value.
            /// </summary>
            public string featuresModal_insert_description_top
            {
                get => _featuresModal_insert_description_top0;
                set
                {
                    if(_featuresModal_insert_description_top0 != value)
                    {
                        _featuresModal_insert_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_top)));
                    }
                }
            }

            /// <summary>
            /// Read access is a plain field load with no side effects, so the getter can be called
            /// any number of times.
            /// </summary>
            public string featuresModal_insert_item
            {
                get => _featuresModal_insert_item0;
                set
                {
                    if(_featuresModal_insert_item0 != value)
                    {
                        _featuresModal_insert_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_item)));
                    }
                }
            }

            /// <summary>
            /// On a real change the effects occur in a fixed order: the comparison, then the store,
            /// then one synchronous PropertyChanged naming featuresModal_insert_title.
            /// </summary>
            public string featuresModal_insert_title
            {
                get => _featuresModal_insert_title0;
                set
                {
                    if(_featuresModal_insert_title0 != value)
                    {
                        _featuresModal_insert_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_title)));
                    }
                }
            }

            /// <summary>
            /// The backing field here is line1 plus the 0 suffix; line2 to line4 below follow the
            /// same naming, giving line20, line30 and line40.
            /// </summary>
            public string featuresModal_instantReplace_description_line1
            {
                get => _featuresModal_instantReplace_description_line10;
                set
                {
                    if(_featuresModal_instantReplace_description_line10 != value)
                    {
                        _featuresModal_instantReplace_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line1)));
                    }
                }
            }

            /// <summary>
            /// Listeners cannot learn the previous text from the event, since only the property
            /// name is passed; code that needs the old value must have kept it beforehand.
            /// </summary>
            public string featuresModal_instantReplace_description_line2
            {
                get => _featuresModal_instantReplace_description_line20;
                set
                {
                    if(_featuresModal_instantReplace_description_line20 != value)
                    {
                        _featuresModal_instantReplace_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line2)));
                    }
                }
            }

            /// <summary>
            /// A handler that sets a different property from within this notification triggers that
            /// property's own event while this setter is still on the call stack.
            /// </summary>
            public string featuresModal_instantReplace_description_line3
            {
                get => _featuresModal_instantReplace_description_line30;
                set
                {
                    if(_featuresModal_instantReplace_description_line30 != value)
                    {
                        _featuresModal_instantReplace_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line3)));
                    }
                }
            }

            /// <summary>
            /// _featuresModal_instantReplace_description_line40 is line4 plus the appended 0,
            /// matching the rule for line10 through line30 above.
            /// </summary>
            public string featuresModal_instantReplace_description_line4
            {
                get => _featuresModal_instantReplace_description_line40;
                set
                {
                    if(_featuresModal_instantReplace_description_line40 != value)
                    {
                        _featuresModal_instantReplace_description_line40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line4)));
                    }
                }
            }

            /// <summary>
            /// top1 is backed by _featuresModal_instantReplace_description_top10, the name top1
            /// followed by 0, which is easy to misread as a tenth entry.
            /// </summary>
            public string featuresModal_instantReplace_description_top1
            {
                get => _featuresModal_instantReplace_description_top10;
                set
                {
                    if(_featuresModal_instantReplace_description_top10 != value)
                    {
                        _featuresModal_instantReplace_description_top10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top1)));
                    }
                }
            }

            /// <summary>
            /// top2 and top1 are stored separately; setting both to identical text still raises two
            /// events, one per property name.
            /// </summary>
            public string featuresModal_instantReplace_description_top2
            {
                get => _featuresModal_instantReplace_description_top20;
                set
                {
                    if(_featuresModal_instantReplace_description_top20 != value)
                    {
                        _featuresModal_instantReplace_description_top20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top2)));
                    }
                }
            }

            /// <summary>
            /// When the field holds null, the getter returns null as stored; no default text is
            /// substituted.
            /// </summary>
            public string featuresModal_instantReplace_item
            {
                get => _featuresModal_instantReplace_item0;
                set
                {
                    if(_featuresModal_instantReplace_item0 != value)
                    {
                        _featuresModal_instantReplace_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_item)));
                    }
                }
            }

            /// <summary>
            /// Raising depends on the value comparison, not on the caller: any code with access
            /// that assigns a different string here causes a notification.
            /// </summary>
            public string featuresModal_instantReplace_title
            {
                get => _featuresModal_instantReplace_title0;
                set
                {
                    if(_featuresModal_instantReplace_title0 != value)
                    {
                        _featuresModal_instantReplace_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_title)));
                    }
                }
            }

            /// <summary>
            /// The setter accepts strings of any length; there is no limit or truncation before the
            /// comparison and the store.
            /// </summary>
            public string featuresModal_makeItYours_description
            {
                get => _featuresModal_makeItYours_description0;
                set
                {
                    if(_featuresModal_makeItYours_description0 != value)
                    {
                        _featuresModal_makeItYours_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_makeItYours_description)));
                    }
                }
            }

            /// <summary>
            /// Worked case: with null stored, setting "X" raises one event, setting "X" again
            /// raises none, and setting null raises one more and restores the null.
            /// </summary>
            public string featuresModal_makeItYours_title
            {
                get => _featuresModal_makeItYours_title0;
                set
                {
                    if(_featuresModal_makeItYours_title0 != value)
                    {
                        _featuresModal_makeItYours_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_makeItYours_title)));
                    }
                }
            }

            /// <summary>
            /// Only this property's name is placed in the event args, so a listener that filters on
            /// featuresModal_needMore can ignore changes to the neighbouring properties.
            /// </summary>
            public string featuresModal_needMore
            {
                get => _featuresModal_needMore0;
                set
                {
                    if(_featuresModal_needMore0 != value)
                    {
                        _featuresModal_needMore0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_needMore)));
                    }
                }
            }

            /// <summary>
            /// The backing field _featuresModal_screenCapture_description_line10 is line1 with the
            /// 0 suffix.
            /// </summary>
            public string featuresModal_screenCapture_description_line1
            {
                get => _featuresModal_screenCapture_description_line10;
                set
                {
                    if(_featuresModal_screenCapture_description_line10 != value)
                    {
                        _featuresModal_screenCapture_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1)));
                    }
                }
            }

            /// <summary>
            /// The _screenCapture tail is part of this property's own name; it has its own field
            /// and event and does not mirror featuresModal_screenCapture_description_line1.
            /// </summary>
            public string featuresModal_screenCapture_description_line1_screenCapture
            {
                get => _featuresModal_screenCapture_description_line1_screenCapture0;
                set
                {
                    if(_featuresModal_screenCapture_description_line1_screenCapture0 != value)
                    {
                        _featuresModal_screenCapture_description_line1_screenCapture0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1_screenCapture)));
                    }
                }
            }

            /// <summary>
            /// _featuresModal_screenCapture_description_line20 belongs to this property alone.
            /// Writing that field directly would skip both the comparison and the event, so
            /// assignments must go through this setter to keep listeners informed.
            /// </summary>
            public string featuresModal_screenCapture_description_line2
            {
                get => _featuresModal_screenCapture_description_line20;
                set
                {
                    if(_featuresModal_screenCapture_description_line20 != value)
                    {
                        _featuresModal_screenCapture_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line2)));
                    }
                }
            }

            /// <summary>
            /// The setter returns no flag, so a caller that needs to know whether line3 changed
            /// must compare the getter's value before assigning.
            /// </summary>
            public string featuresModal_screenCapture_description_line3
            {
                get => _featuresModal_screenCapture_description_line30;
                set
                {
                    if(_featuresModal_screenCapture_description_line30 != value)
                    {
                        _featuresModal_screenCapture_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line3)));
                    }
                }
            }

            /// <summary>
            /// A notification is sent even when the new text is empty; the setter only
            /// distinguishes equal from unequal, not meaningful text from blank text.
            /// </summary>
            public string featuresModal_screenCapture_description_top
            {
                get => _featuresModal_screenCapture_description_top0;
                set
                {
                    if(_featuresModal_screenCapture_description_top0 != value)
                    {
                        _featuresModal_screenCapture_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_top)));
                    }
                }
            }

            /// <summary>
            /// Assigning the value just set from inside a handler of this same property does
            /// nothing, because the field already holds it.
            /// </summary>
            public string featuresModal_screenCapture_item
            {
                get => _featuresModal_screenCapture_item0;
                set
                {
                    if(_featuresModal_screenCapture_item0 != value)
                    {
                        _featuresModal_screenCapture_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_item)));
                    }
                }
            }

            /// <summary>
            /// Worked case: with "A" stored, a caller sets "B" and a handler then sets "C" during
            /// that event. The field ends as "C", and listeners receive two nested events, both
            /// naming featuresModal_screenCapture_title.
            /// </summary>
            public string featuresModal_screenCapture_title
            {
                get => _featuresModal_screenCapture_title0;
                set
                {
                    if(_featuresModal_screenCapture_title0 != value)
                    {
                        _featuresModal_screenCapture_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_title)));
                    }
                }
            }

            /// <summary>
            /// Like every other property in this class, this one is independent: a change raises
            /// one PropertyChanged named featuresModal_shortcut_description_docTransHint, with this
            /// nested instance as sender.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint
            {
                get => _featuresModal_shortcut_description_docTransHint0;
                set
                {
                    if(_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint)));
                    }
                }
            }
        }
    }
}
