/*
 * Holds localized text strings as change-notifying properties on a private nested view model. Each
 * property reads and writes its own field. A setter compares the incoming string with the stored
 * one by value, stores it only when it differs, and then raises PropertyChanged with the
 * property's name, so listeners refresh just that entry. Reading a property never raises anything.
 * The properties share only the PropertyChanged event, so they can be set in any order and each
 * one notifies on its own.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    using System.ComponentModel;
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class csTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each property here stores its value in a field whose name is the property name with
            /// a leading underscore and a trailing 0, and only its setter raises PropertyChanged.
            /// </summary>
            public string favorites_free_user_hint_title
            {
                // The getter returns the field directly, with no fallback and no notification, so
                // reading any number of times changes nothing.
                get => _favorites_free_user_hint_title0;
                // The setter accepts any string, including null and the empty string, with no
                // trimming or validation; the only decision it makes is whether the value changed.
                set
                {
                    // String inequality compares content ordinally and case-sensitively. If the
                    // field holds "Hint", assigning "hint" passes this check and notifies, while
                    // assigning "Hint" again does nothing.
                    if (_favorites_free_user_hint_title0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // property back through the getter already sees the new text.
                        _favorites_free_user_hint_title0 = value;
                        // The null-conditional call reads the event delegate once, and when nobody
                        // is subscribed the whole call, including building the event args, is
                        // skipped.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_free_user_hint_title"));
                    }
                }
            }
            /// <summary>
            /// This property is independent of favorites_nothingSaved_description even though they
            /// share a prefix; setting one never raises an event for the other.
            /// </summary>
            public string favorites_nothingSaved
            {
                get => _favorites_nothingSaved0;
                set
                {
                    // Null and the empty string are different values here. A stored "" replaced by
                    // null raises an event, but assigning null over a stored null raises none.
                    if (_favorites_nothingSaved0 != value)
                    {
                        _favorites_nothingSaved0 = value;
                        // The literal must match the declared property name exactly, including
                        // case. If the property is renamed and this string is not, listeners
                        // receive a name that matches no property and stop refreshing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_nothingSaved"));
                    }
                }
            }
            /// <summary>
            /// A freshly built string with the same characters as the stored one counts as equal,
            /// because == on strings compares content rather than references.
            /// </summary>
            public string favorites_nothingSaved_description
            {
                get => _favorites_nothingSaved_description0;
                set
                {
                    // A round trip such as p.favorites_nothingSaved_description =
                    // p.favorites_nothingSaved_description always finds the values equal and
                    // raises nothing.
                    if (_favorites_nothingSaved_description0 != value)
                    {
                        _favorites_nothingSaved_description0 = value;
                        // The sender is this nested instance, not the enclosing
                        // CurrentTextsViewModel, so listeners must subscribe on this object to see
                        // these changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_nothingSaved_description"));
                    }
                }
            }
            /// <summary>
            /// Trailing whitespace counts in the comparison: "Go " and "Go" differ, so assigning
            /// one over the other notifies.
            /// </summary>
            public string favorites_promote
            {
                get => _favorites_promote0;
                set
                {
                    // The setter does not report whether it changed anything. Callers learn that
                    // only by subscribing to PropertyChanged.
                    if (_favorites_promote0 != value)
                    {
                        _favorites_promote0 = value;
                        // Handlers run synchronously on the thread that called the setter, and all
                        // of them finish before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_promote"));
                    }
                }
            }
            /// <summary>
            /// Changes are not coalesced. Setting "A", then "B", then "A" again raises two events,
            /// one for each real change.
            /// </summary>
            public string favorites_promote_description
            {
                get => _favorites_promote_description0;
                set
                {
                    // Because strings are immutable, the stored value cannot be changed through
                    // the caller's reference after assignment. Only another call to this setter
                    // can replace it.
                    if (_favorites_promote_description0 != value)
                    {
                        _favorites_promote_description0 = value;
                        // If a handler throws, the exception reaches the caller after the field
                        // has already been updated, so the getter returns the new value. Handlers
                        // later in the invocation list are not called.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_promote_description"));
                    }
                }
            }
            /// <summary>
            /// The name starts with an uppercase letter, unlike its neighbours, and the event
            /// string below keeps that exact casing.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_ClickToTranslate
            {
                get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
                set
                {
                    // Ordinal comparison does no Unicode normalization. A precomposed "é" (U+00E9)
                    // and "e" followed by U+0301 look identical but compare unequal, so swapping
                    // one for the other notifies.
                    if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                        // If a handler sets this same property to the value already stored, the
                        // inequality check stops a nested event. If it sets a different value, a
                        // nested event fires before this Invoke returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_ClickToTranslate"));
                    }
                }
            }
            /// <summary>
            /// The check and the assignment are not atomic. Callers that set from several threads
            /// must serialize those calls themselves, or two events may be raised for one final
            /// value.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_GettingStarted
            {
                get => _FeatureIntroduction_FloatingIcon_GettingStarted0;
                set
                {
                    // A value stored before a listener subscribes is never replayed. A late
                    // subscriber must read the getter to learn the current text.
                    if (_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                        // PropertyChangedEventArgs carries only the name, not the old or new
                        // value. A listener that needs the previous text has to have kept it
                        // itself.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_GettingStarted"));
                    }
                }
            }
            /// <summary>
            /// When a batch reassigns every property, only those whose text changed raise an event.
            /// For example, if all 74 properties in this file are reassigned and 3 strings differ,
            /// exactly 3 events are raised.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SelectText
            {
                get => _FeatureIntroduction_FloatingIcon_SelectText0;
                set
                {
                    // A listener cannot tell which caller made a change. Every successful setter
                    // call looks the same apart from the property name.
                    if (_FeatureIntroduction_FloatingIcon_SelectText0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                        // The name passed is always a specific property, never null or empty, so
                        // these setters never send the "all properties changed" signal; a full
                        // reload notifies one property at a time.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SelectText"));
                    }
                }
            }
            /// <summary>
            /// The getter, the comparison, the assignment and the event string must all refer to
            /// the same field and name. If the getter read one field and the setter wrote another,
            /// the property would report a value it never stored.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SettingsDescription
            {
                get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;
                set
                {
                    // With no subscribers, a changed value costs only the comparison and the field
                    // write.
                    if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                        // A new PropertyChangedEventArgs is allocated for each change that has
                        // subscribers, so rapid repeated changes allocate once per real change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SettingsDescription"));
                    }
                }
            }
            /// <summary>
            /// This is the last of the FeatureIntroduction_FloatingIcon_ group. Each member of the
            /// group has its own field and event name, and a shared prefix links nothing at
            /// runtime.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_Translate
            {
                get => _FeatureIntroduction_FloatingIcon_Translate0;
                set
                {
                    // Removing a handler while the event is firing does not stop the current
                    // round, because the delegate was captured once before the call. The removal
                    // only affects later changes.
                    if (_FeatureIntroduction_FloatingIcon_Translate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_Translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_Translate"));
                    }
                }
            }
            /// <summary>
            /// The field is this name plus the suffix 0, which is why it reads
            /// _featuresModal_dictionaryAndAlternatives_description_line10. That is line1 followed
            /// by 0, not a tenth line, and a future line10 property would need a field ending in
            /// line100.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line10;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line10 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1"));
                    }
                }
            }
            /// <summary>
            /// The suffix 0 goes after _click, so this field,
            /// _featuresModal_dictionaryAndAlternatives_description_line1_click0, stays distinct
            /// from the line1 field above.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1_click
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line1_click0;
                set
                {
                    // A listener bound to description_line1 is not told about changes to
                    // description_line1_click; each name triggers only its own refresh.
                    if (_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1_click"));
                    }
                }
            }
            /// <summary>
            /// Here too the field ending line20 is line2 plus the suffix 0.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line20;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line20 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2"));
                    }
                }
            }
            /// <summary>
            /// As with line1_click, the suffix comes after _select, giving a field name that ends
            /// in line2_select0.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2_select
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line2_select0;
                set
                {
                    // Setting this to the same text that description_line2 holds still compares
                    // only against this property's own field, so equal texts in different
                    // properties never suppress each other's events.
                    if (_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2_select"));
                    }
                }
            }
            /// <summary>
            /// The field ends in top0, which is the property name top plus the suffix 0.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_top
            {
                get => _featuresModal_dictionaryAndAlternatives_description_top0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_top0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_top"));
                    }
                }
            }
            /// <summary>
            /// The getter has no side effects, so calling it inside a PropertyChanged handler for
            /// any property is allowed and returns the current field value.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_item
            {
                get => _featuresModal_dictionaryAndAlternatives_item0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_item0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_item"));
                    }
                }
            }
            /// <summary>
            /// The event string is the full property name; a shortened form such as "title" would
            /// not match and would refresh nothing.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_title
            {
                get => _featuresModal_dictionaryAndAlternatives_title0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_title0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_title"));
                    }
                }
            }
            /// <summary>
            /// This begins the featuresModal_document_bulkTranslate_ group. Each key in it follows
            /// the same field-plus-0 rule.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description
            {
                get => _featuresModal_document_bulkTranslate_description0;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description"));
                    }
                }
            }
            /// <summary>
            /// The field name ends in bottom0, keeping this property's storage apart from the plain
            /// description property above it.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom
            {
                get => _featuresModal_document_bulkTranslate_description_bottom0;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_bottom0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom"));
                    }
                }
            }
            /// <summary>
            /// The suffix follows _link, giving a field name ending in bottom_link0, distinct from
            /// the bottom field.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom_link
            {
                get => _featuresModal_document_bulkTranslate_description_bottom_link0;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom_link"));
                    }
                }
            }
            /// <summary>
            /// The field ending line10 is line1 plus the suffix 0, as in the other line1
            /// properties.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line1
            {
                get => _featuresModal_document_bulkTranslate_description_line10;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line10 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line1"));
                    }
                }
            }
            /// <summary>
            /// The field ending line20 is line2 plus 0; neighbouring names that differ by one digit
            /// each have their own field.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line2
            {
                get => _featuresModal_document_bulkTranslate_description_line20;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line20 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line2"));
                    }
                }
            }
            /// <summary>
            /// The field ending line30 is line3 plus 0. Copying a neighbour's block and changing
            /// only the digit in the property name would leave the field and the event string
            /// pointing at line2.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line3
            {
                get => _featuresModal_document_bulkTranslate_description_line30;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line30 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line3"));
                    }
                }
            }
            /// <summary>
            /// This is a separate key from featuresModal_document_bulkTranslate_description despite
            /// the shared prefix, with its own field and notification.
            /// </summary>
            public string featuresModal_document_description
            {
                get => _featuresModal_document_description0;
                set
                {
                    if (_featuresModal_document_description0 != value)
                    {
                        _featuresModal_document_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_description"));
                    }
                }
            }
            /// <summary>
            /// The suffix follows _extensions, giving a field name ending in extensions0.
            /// </summary>
            public string featuresModal_document_description_extensions
            {
                get => _featuresModal_document_description_extensions0;
                set
                {
                    if (_featuresModal_document_description_extensions0 != value)
                    {
                        _featuresModal_document_description_extensions0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_description_extensions"));
                    }
                }
            }
            /// <summary>
            /// The field name ends in line10; like the others, it is line1 plus the suffix 0.
            /// </summary>
            public string featuresModal_document_description_line1
            {
                get => _featuresModal_document_description_line10;
                set
                {
                    if (_featuresModal_document_description_line10 != value)
                    {
                        _featuresModal_document_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_description_line1"));
                    }
                }
            }
            public string featuresModal_document_description_line2
            {
                get => _featuresModal_document_description_line20;
                set
                {
                    if (_featuresModal_document_description_line20 != value)
                    {
                        _featuresModal_document_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_description_line2"));
                    }
                }
            }
            /// <summary>
            /// The field name ends in line30, meaning line3 plus 0.
            /// </summary>
            public string featuresModal_document_description_line3
            {
                get => _featuresModal_document_description_line30;
                set
                {
                    if (_featuresModal_document_description_line30 != value)
                    {
                        _featuresModal_document_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_description_line3"));
                    }
                }
            }
            /// <summary>
            /// Equal content assigned from a different source, such as a reloaded resource, raises
            /// no event, so views already showing that text are not redrawn needlessly.
            /// </summary>
            public string featuresModal_document_item
            {
                get => _featuresModal_document_item0;
                set
                {
                    if (_featuresModal_document_item0 != value)
                    {
                        _featuresModal_document_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_item"));
                    }
                }
            }
            /// <summary>
            /// Assigning null here is accepted and, if the field held text, notifies listeners, who
            /// then read null from the getter.
            /// </summary>
            public string featuresModal_document_promotion
            {
                get => _featuresModal_document_promotion0;
                set
                {
                    if (_featuresModal_document_promotion0 != value)
                    {
                        _featuresModal_document_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_promotion"));
                    }
                }
            }
            /// <summary>
            /// This is the last property of the featuresModal_document_ group.
            /// </summary>
            public string featuresModal_document_title
            {
                get => _featuresModal_document_title0;
                set
                {
                    if (_featuresModal_document_title0 != value)
                    {
                        _featuresModal_document_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_title"));
                    }
                }
            }
            /// <summary>
            /// The name mixes a lowercase prefix with camelCase segments, and the event string
            /// repeats it character for character.
            /// </summary>
            public string featuresModal_formality_automaticMode
            {
                get => _featuresModal_formality_automaticMode0;
                set
                {
                    if (_featuresModal_formality_automaticMode0 != value)
                    {
                        _featuresModal_formality_automaticMode0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_automaticMode"));
                    }
                }
            }
            /// <summary>
            /// Comparison is culture-independent, so the result of the change check does not depend
            /// on the thread's current culture.
            /// </summary>
            public string featuresModal_formality_description
            {
                get => _featuresModal_formality_description0;
                set
                {
                    if (_featuresModal_formality_description0 != value)
                    {
                        _featuresModal_formality_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_description"));
                    }
                }
            }
            /// <summary>
            /// This property and featuresModal_formality_informal differ by two letters but have
            /// separate fields. A comparison on one never looks at the other.
            /// </summary>
            public string featuresModal_formality_formal
            {
                get => _featuresModal_formality_formal0;
                set
                {
                    if (_featuresModal_formality_formal0 != value)
                    {
                        _featuresModal_formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_formal"));
                    }
                }
            }
            /// <summary>
            /// Swapping the texts of formal and informal takes two setter calls and raises two
            /// events, one per property.
            /// </summary>
            public string featuresModal_formality_informal
            {
                get => _featuresModal_formality_informal0;
                set
                {
                    if (_featuresModal_formality_informal0 != value)
                    {
                        _featuresModal_formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_informal"));
                    }
                }
            }
            /// <summary>
            /// The field name ends in item0, which is the property name item plus the suffix 0.
            /// </summary>
            public string featuresModal_formality_item
            {
                get => _featuresModal_formality_item0;
                set
                {
                    if (_featuresModal_formality_item0 != value)
                    {
                        _featuresModal_formality_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_item"));
                    }
                }
            }
            /// <summary>
            /// The order in which a caller assigns properties is the order in which their events
            /// fire, since each setter notifies before returning.
            /// </summary>
            public string featuresModal_formality_promotion
            {
                get => _featuresModal_formality_promotion0;
                set
                {
                    if (_featuresModal_formality_promotion0 != value)
                    {
                        _featuresModal_formality_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_promotion"));
                    }
                }
            }
            /// <summary>
            /// The name includes a capital U inside it, and the event string must keep that exact
            /// casing.
            /// </summary>
            public string featuresModal_formality_proUser
            {
                get => _featuresModal_formality_proUser0;
                set
                {
                    if (_featuresModal_formality_proUser0 != value)
                    {
                        _featuresModal_formality_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_proUser"));
                    }
                }
            }
            /// <summary>
            /// An empty string assigned over existing text counts as a change and notifies, so a
            /// view can show a blank entry.
            /// </summary>
            public string featuresModal_formality_supportedLanguages
            {
                get => _featuresModal_formality_supportedLanguages0;
                set
                {
                    if (_featuresModal_formality_supportedLanguages0 != value)
                    {
                        _featuresModal_formality_supportedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_supportedLanguages"));
                    }
                }
            }
            /// <summary>
            /// This is the last property of the featuresModal_formality_ group.
            /// </summary>
            public string featuresModal_formality_title
            {
                get => _featuresModal_formality_title0;
                set
                {
                    if (_featuresModal_formality_title0 != value)
                    {
                        _featuresModal_formality_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_title"));
                    }
                }
            }
            /// <summary>
            /// The digit 2 is part of the name as it stands, and both the field and the event
            /// string carry it.
            /// </summary>
            public string featuresModal_glossary2_description
            {
                get => _featuresModal_glossary2_description0;
                set
                {
                    if (_featuresModal_glossary2_description0 != value)
                    {
                        _featuresModal_glossary2_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description"));
                    }
                }
            }
            /// <summary>
            /// The field ends in line10, which is line1 plus 0, within the glossary2 group.
            /// </summary>
            public string featuresModal_glossary2_description_line1
            {
                get => _featuresModal_glossary2_description_line10;
                set
                {
                    if (_featuresModal_glossary2_description_line10 != value)
                    {
                        _featuresModal_glossary2_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description_line1"));
                    }
                }
            }
            public string featuresModal_glossary2_description_line2
            {
                get => _featuresModal_glossary2_description_line20;
                set
                {
                    if (_featuresModal_glossary2_description_line20 != value)
                    {
                        _featuresModal_glossary2_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description_line2"));
                    }
                }
            }
            public string featuresModal_glossary2_description_line3
            {
                get => _featuresModal_glossary2_description_line30;
                set
                {
                    if (_featuresModal_glossary2_description_line30 != value)
                    {
                        _featuresModal_glossary2_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description_line3"));
                    }
                }
            }
            /// <summary>
            /// The field ends in line40, which is line4 plus 0. Four description_line properties in
            /// this group follow that rule.
            /// </summary>
            public string featuresModal_glossary2_description_line4
            {
                get => _featuresModal_glossary2_description_line40;
                set
                {
                    if (_featuresModal_glossary2_description_line40 != value)
                    {
                        _featuresModal_glossary2_description_line40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description_line4"));
                    }
                }
            }
            /// <summary>
            /// The suffix follows _link, giving a field name ending in line4_link0, distinct from
            /// the line40 field.
            /// </summary>
            public string featuresModal_glossary2_description_line4_link
            {
                get => _featuresModal_glossary2_description_line4_link0;
                set
                {
                    if (_featuresModal_glossary2_description_line4_link0 != value)
                    {
                        _featuresModal_glossary2_description_line4_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description_line4_link"));
                    }
                }
            }
            /// <summary>
            /// Setting this during another property's PropertyChanged handler raises its own event
            /// inside that handler's call, so nested notifications are possible.
            /// </summary>
            public string featuresModal_glossary2_item
            {
                get => _featuresModal_glossary2_item0;
                set
                {
                    if (_featuresModal_glossary2_item0 != value)
                    {
                        _featuresModal_glossary2_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_item"));
                    }
                }
            }
            /// <summary>
            /// A subscriber added while this event is firing is not called for the current change,
            /// only for later ones.
            /// </summary>
            public string featuresModal_glossary2_promotion
            {
                get => _featuresModal_glossary2_promotion0;
                set
                {
                    if (_featuresModal_glossary2_promotion0 != value)
                    {
                        _featuresModal_glossary2_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_promotion"));
                    }
                }
            }
            /// <summary>
            /// This is the last property of the featuresModal_glossary2_ group.
            /// </summary>
            public string featuresModal_glossary2_title
            {
                get => _featuresModal_glossary2_title0;
                set
                {
                    if (_featuresModal_glossary2_title0 != value)
                    {
                        _featuresModal_glossary2_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_title"));
                    }
                }
            }
            /// <summary>
            /// The field ends in line10. The instantInsert key below shares the line1 prefix but
            /// has its own field.
            /// </summary>
            public string featuresModal_insert_description_line1
            {
                get => _featuresModal_insert_description_line10;
                set
                {
                    if (_featuresModal_insert_description_line10 != value)
                    {
                        _featuresModal_insert_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_description_line1"));
                    }
                }
            }
            /// <summary>
            /// The suffix follows _instantInsert, giving a field name ending in
            /// line1_instantInsert0.
            /// </summary>
            public string featuresModal_insert_description_line1_instantInsert
            {
                get => _featuresModal_insert_description_line1_instantInsert0;
                set
                {
                    if (_featuresModal_insert_description_line1_instantInsert0 != value)
                    {
                        _featuresModal_insert_description_line1_instantInsert0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_description_line1_instantInsert"));
                    }
                }
            }
            public string featuresModal_insert_description_line2
            {
                get => _featuresModal_insert_description_line20;
                set
                {
                    if (_featuresModal_insert_description_line20 != value)
                    {
                        _featuresModal_insert_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_description_line2"));
                    }
                }
            }
            /// <summary>
            /// The field name ends in top0, the same suffix rule applied to top.
            /// </summary>
            public string featuresModal_insert_description_top
            {
                get => _featuresModal_insert_description_top0;
                set
                {
                    if (_featuresModal_insert_description_top0 != value)
                    {
                        _featuresModal_insert_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_description_top"));
                    }
                }
            }
            /// <summary>
            /// The field name ends in item0.
            /// </summary>
            public string featuresModal_insert_item
            {
                get => _featuresModal_insert_item0;
                set
                {
                    if (_featuresModal_insert_item0 != value)
                    {
                        _featuresModal_insert_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_item"));
                    }
                }
            }
            /// <summary>
            /// This is the last property of the featuresModal_insert_ group.
            /// </summary>
            public string featuresModal_insert_title
            {
                get => _featuresModal_insert_title0;
                set
                {
                    if (_featuresModal_insert_title0 != value)
                    {
                        _featuresModal_insert_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_title"));
                    }
                }
            }
            /// <summary>
            /// Four description_line properties in the instantReplace group each store their text
            /// in a field ending in the line digit followed by 0.
            /// </summary>
            public string featuresModal_instantReplace_description_line1
            {
                get => _featuresModal_instantReplace_description_line10;
                set
                {
                    if (_featuresModal_instantReplace_description_line10 != value)
                    {
                        _featuresModal_instantReplace_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_line1"));
                    }
                }
            }
            public string featuresModal_instantReplace_description_line2
            {
                get => _featuresModal_instantReplace_description_line20;
                set
                {
                    if (_featuresModal_instantReplace_description_line20 != value)
                    {
                        _featuresModal_instantReplace_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_line2"));
                    }
                }
            }
            public string featuresModal_instantReplace_description_line3
            {
                get => _featuresModal_instantReplace_description_line30;
                set
                {
                    if (_featuresModal_instantReplace_description_line30 != value)
                    {
                        _featuresModal_instantReplace_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_line3"));
                    }
                }
            }
            public string featuresModal_instantReplace_description_line4
            {
                get => _featuresModal_instantReplace_description_line40;
                set
                {
                    if (_featuresModal_instantReplace_description_line40 != value)
                    {
                        _featuresModal_instantReplace_description_line40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_line4"));
                    }
                }
            }
            /// <summary>
            /// The field ending top10 is top1 plus the suffix 0, not a tenth top entry.
            /// </summary>
            public string featuresModal_instantReplace_description_top1
            {
                get => _featuresModal_instantReplace_description_top10;
                set
                {
                    if (_featuresModal_instantReplace_description_top10 != value)
                    {
                        _featuresModal_instantReplace_description_top10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_top1"));
                    }
                }
            }
            /// <summary>
            /// The field ending top20 is top2 plus 0.
            /// </summary>
            public string featuresModal_instantReplace_description_top2
            {
                get => _featuresModal_instantReplace_description_top20;
                set
                {
                    if (_featuresModal_instantReplace_description_top20 != value)
                    {
                        _featuresModal_instantReplace_description_top20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_top2"));
                    }
                }
            }
            /// <summary>
            /// Like every setter here, this one keeps the field and the last notification
            /// consistent: an event for this name is raised only after the field holds a different
            /// value.
            /// </summary>
            public string featuresModal_instantReplace_item
            {
                get => _featuresModal_instantReplace_item0;
                set
                {
                    if (_featuresModal_instantReplace_item0 != value)
                    {
                        _featuresModal_instantReplace_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_item"));
                    }
                }
            }
            /// <summary>
            /// This is the last property of the featuresModal_instantReplace_ group.
            /// </summary>
            public string featuresModal_instantReplace_title
            {
                get => _featuresModal_instantReplace_title0;
                set
                {
                    if (_featuresModal_instantReplace_title0 != value)
                    {
                        _featuresModal_instantReplace_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_title"));
                    }
                }
            }
            /// <summary>
            /// The getter and setter read and write only this property's field; no other property's
            /// value is consulted.
            /// </summary>
            public string featuresModal_makeItYours_description
            {
                get => _featuresModal_makeItYours_description0;
                set
                {
                    if (_featuresModal_makeItYours_description0 != value)
                    {
                        _featuresModal_makeItYours_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_makeItYours_description"));
                    }
                }
            }
            /// <summary>
            /// Assigning the same text as featuresModal_makeItYours_description is allowed and is
            /// judged only against this property's stored value.
            /// </summary>
            public string featuresModal_makeItYours_title
            {
                get => _featuresModal_makeItYours_title0;
                set
                {
                    if (_featuresModal_makeItYours_title0 != value)
                    {
                        _featuresModal_makeItYours_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_makeItYours_title"));
                    }
                }
            }
            /// <summary>
            /// This property has no group suffix, and its field is just the name plus the 0 suffix.
            /// </summary>
            public string featuresModal_needMore
            {
                get => _featuresModal_needMore0;
                set
                {
                    if (_featuresModal_needMore0 != value)
                    {
                        _featuresModal_needMore0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_needMore"));
                    }
                }
            }
            /// <summary>
            /// The field ends in line10, which is line1 plus 0, in the screenCapture group.
            /// </summary>
            public string featuresModal_screenCapture_description_line1
            {
                get => _featuresModal_screenCapture_description_line10;
                set
                {
                    if (_featuresModal_screenCapture_description_line10 != value)
                    {
                        _featuresModal_screenCapture_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_description_line1"));
                    }
                }
            }
            /// <summary>
            /// The suffix follows the repeated _screenCapture segment, giving a field name ending
            /// in line1_screenCapture0.
            /// </summary>
            public string featuresModal_screenCapture_description_line1_screenCapture
            {
                get => _featuresModal_screenCapture_description_line1_screenCapture0;
                set
                {
                    if (_featuresModal_screenCapture_description_line1_screenCapture0 != value)
                    {
                        _featuresModal_screenCapture_description_line1_screenCapture0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_description_line1_screenCapture"));
                    }
                }
            }
            public string featuresModal_screenCapture_description_line2
            {
                get => _featuresModal_screenCapture_description_line20;
                set
                {
                    if (_featuresModal_screenCapture_description_line20 != value)
                    {
                        _featuresModal_screenCapture_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_description_line2"));
                    }
                }
            }
            /// <summary>
            /// The field ends in line30, which is line3 plus 0.
            /// </summary>
            public string featuresModal_screenCapture_description_line3
            {
                get => _featuresModal_screenCapture_description_line30;
                set
                {
                    if (_featuresModal_screenCapture_description_line30 != value)
                    {
                        _featuresModal_screenCapture_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_description_line3"));
                    }
                }
            }
            /// <summary>
            /// The field name ends in top0.
            /// </summary>
            public string featuresModal_screenCapture_description_top
            {
                get => _featuresModal_screenCapture_description_top0;
                set
                {
                    if (_featuresModal_screenCapture_description_top0 != value)
                    {
                        _featuresModal_screenCapture_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_description_top"));
                    }
                }
            }
            /// <summary>
            /// The field name ends in item0.
            /// </summary>
            public string featuresModal_screenCapture_item
            {
                get => _featuresModal_screenCapture_item0;
                set
                {
                    if (_featuresModal_screenCapture_item0 != value)
                    {
                        _featuresModal_screenCapture_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_item"));
                    }
                }
            }
            /// <summary>
            /// This is the last property of the featuresModal_screenCapture_ group.
            /// </summary>
            public string featuresModal_screenCapture_title
            {
                get => _featuresModal_screenCapture_title0;
                set
                {
                    if (_featuresModal_screenCapture_title0 != value)
                    {
                        _featuresModal_screenCapture_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_title"));
                    }
                }
            }
            /// <summary>
            /// This is the last property in the class. The field name ends in docTransHint0,
            /// following the same rule.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint
            {
                get => _featuresModal_shortcut_description_docTransHint0;
                set
                {
                    // As everywhere above, a case-only difference such as "Hint" versus "hint"
                    // counts as a change and notifies.
                    if (_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        // The string must stay identical to the property name, including the
                        // capital T and H, for listeners to match it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint"));
                    }
                }
            }
        }
    }
}
