/*
 * Exposes a set of text values on the nested KeyTextsViewModel as string properties that data
 * bindings can observe through INotifyPropertyChanged. Each property reads and writes only its own
 * backing field, named after the property with a trailing 0. Its setter raises PropertyChanged
 * with that property's name only when the incoming string differs from the stored one. The only
 * state the properties share is the PropertyChanged event, so they can be set in any order and
 * each change notifies listeners on its own. Listeners receive just the property name and must
 * read the getter to obtain the new text.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : System.ComponentModel.INotifyPropertyChanged, ICurrentTextsViewModel
    {
        private partial class KeyTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Setting this to a string equal in content to the stored one, even a different string
            /// instance, leaves the field untouched and raises nothing, because != on strings
            /// compares characters, not references.
            /// </summary>
            public string favorites_free_user_hint_title
            {
                get => _favorites_free_user_hint_title0;
                set
                {
                    if (_favorites_free_user_hint_title0 != value)
                    {
                        _favorites_free_user_hint_title0 = value;
                        // The event fires only after the field is assigned, so a handler that
                        // reads favorites_free_user_hint_title during notification already sees
                        // the new text; raising it first would hand listeners the stale value.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
                    }
                }
            }

            /// <summary>
            /// Starting from null, assigning "A", "A", "B", "A" in turn raises three events: null
            /// to "A", "A" to "B" and "B" to "A"; the repeated "A" is filtered by the guard below.
            /// </summary>
            public string favorites_nothingSaved
            {
                get => _favorites_nothingSaved0;
                set
                {
                    if (_favorites_nothingSaved0 != value)
                    {
                        _favorites_nothingSaved0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_nothingSaved)));
                    }
                }
            }

            public string favorites_nothingSaved_description
            {
                get => _favorites_nothingSaved_description0;
                set
                {
                    // Null and the empty string are different values here: going from null to ""
                    // passes this check and notifies, while assigning null again when the field is
                    // already null does not.
                    if (_favorites_nothingSaved_description0 != value)
                    {
                        _favorites_nothingSaved_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_nothingSaved_description)));
                    }
                }
            }

            public string favorites_promote
            {
                get => _favorites_promote0;
                set
                {
                    if (_favorites_promote0 != value)
                    {
                        _favorites_promote0 = value;
                        // With no subscribers PropertyChanged is null and the ?. operator skips
                        // the call, yet the assignment before it still happens, so the getter
                        // reflects the new text even when nothing is listening.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_promote)));
                    }
                }
            }

            public string favorites_promote_description
            {
                get => _favorites_promote_description0;
                set
                {
                    if (_favorites_promote_description0 != value)
                    {
                        _favorites_promote_description0 = value;
                        // nameof produces the literal "favorites_promote_description" at compile
                        // time, so listeners filtering on PropertyName must match it exactly,
                        // including case and underscores.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_promote_description)));
                    }
                }
            }

            public string FeatureIntroduction_FloatingIcon_ClickToTranslate
            {
                get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
                set
                {
                    // The comparison is case-sensitive and ordinal: changing "Click" to "click"
                    // counts as a change and notifies, and so does adding a trailing space.
                    if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_ClickToTranslate)));
                    }
                }
            }

            public string FeatureIntroduction_FloatingIcon_GettingStarted
            {
                get => _FeatureIntroduction_FloatingIcon_GettingStarted0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                        // Handlers run synchronously on the thread that calls the setter; if one
                        // throws, the exception reaches that caller, but the field already holds
                        // the new value, so a retry with the same text raises no event.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_GettingStarted)));
                    }
                }
            }

            /// <summary>
            /// Only this property's name is announced; a listener interested in several of these
            /// texts gets one separate event per property that actually changed.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SelectText
            {
                get => _FeatureIntroduction_FloatingIcon_SelectText0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_SelectText0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SelectText)));
                    }
                }
            }

            public string FeatureIntroduction_FloatingIcon_SettingsDescription
            {
                get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;
                set
                {
                    // Because equal values are filtered here, a caller can reapply a complete set
                    // of texts and only the entries whose strings differ produce notifications.
                    if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SettingsDescription)));
                    }
                }
            }

            public string FeatureIntroduction_FloatingIcon_Translate
            {
                get => _FeatureIntroduction_FloatingIcon_Translate0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_Translate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_Translate0 = value;
                        // The name starts with an uppercase letter, unlike the favorites_ and
                        // featuresModal_ properties, and nameof preserves that, so the event
                        // carries "FeatureIntroduction_FloatingIcon_Translate" exactly.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_Translate)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_description_line1
            {
                // The backing field is the property name with 0 appended, so for this line1 text
                // the field ends in _line10; the 1 belongs to the property name and the 0 is the
                // suffix, not a tenth line.
                get => _featuresModal_dictionaryAndAlternatives_description_line10;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line10 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1)));
                    }
                }
            }

            /// <summary>
            /// This property only shares a prefix with
            /// featuresModal_dictionaryAndAlternatives_description_line1; setting one never
            /// notifies for the other, since each setter announces just its own name.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1_click
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line1_click0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1_click)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_description_line2
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line20;
                set
                {
                    // Guarding against unchanged values also stops feedback: if a handler reads
                    // this text and writes the same string back into this property, the check
                    // fails and no nested event is raised.
                    if (_featuresModal_dictionaryAndAlternatives_description_line20 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_description_line2_select
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line2_select0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
                    {
                        // The assignment stores the caller's string as is, with no trimming or
                        // validation, so whitespace or markup in the value reaches the getter
                        // unchanged.
                        _featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2_select)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_description_top
            {
                get => _featuresModal_dictionaryAndAlternatives_description_top0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_top0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_top0 = value;
                        // Each change allocates a new PropertyChangedEventArgs, and the sender
                        // passed is this instance, so a listener attached to several instances can
                        // tell which one changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_top)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_item
            {
                // The getter just returns the field with no side effects and raises no event, so
                // reading it from a PropertyChanged handler is cheap and cannot recurse.
                get => _featuresModal_dictionaryAndAlternatives_item0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_item0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_item)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_title
            {
                get => _featuresModal_dictionaryAndAlternatives_title0;
                set
                {
                    // Strings that render alike but use different code points, such as a
                    // precomposed accented letter versus a base letter plus a combining mark,
                    // compare as unequal here and trigger a notification.
                    if (_featuresModal_dictionaryAndAlternatives_title0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_title)));
                    }
                }
            }

            public string featuresModal_document_bulkTranslate_description
            {
                get => _featuresModal_document_bulkTranslate_description0;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description0 = value;
                        // PropertyChanged is read once by ?. into a delegate snapshot, so a
                        // handler that unsubscribes during the call does not stop the other
                        // handlers already in that invocation list from running.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description)));
                    }
                }
            }

            /// <summary>
            /// A listener learns only that featuresModal_document_bulkTranslate_description_bottom
            /// changed, not the old or new text; it has to read the getter, which by then returns
            /// the stored value.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom
            {
                get => _featuresModal_document_bulkTranslate_description_bottom0;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_bottom0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom)));
                    }
                }
            }

            public string featuresModal_document_bulkTranslate_description_bottom_link
            {
                get => _featuresModal_document_bulkTranslate_description_bottom_link0;
                set
                {
                    // Assigning null when the field holds text passes this check, stores null and
                    // notifies, so a consumer of the getter must expect a null result after such a
                    // set.
                    if (_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom_link)));
                    }
                }
            }

            public string featuresModal_document_bulkTranslate_description_line1
            {
                // As with the other numbered lines, the field ending in _line10 belongs to line1
                // of the bulk-translate description; line2 and line3 map to fields ending in
                // _line20 and _line30.
                get => _featuresModal_document_bulkTranslate_description_line10;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line10 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line1)));
                    }
                }
            }

            public string featuresModal_document_bulkTranslate_description_line2
            {
                get => _featuresModal_document_bulkTranslate_description_line20;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line20 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line20 = value;
                        // A handler that assigns a different value to this same property from
                        // inside the event raises a second, nested notification before the first
                        // call returns, because the guard sees a real change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line2)));
                    }
                }
            }

            /// <summary>
            /// Each of the three bulk-translate description lines is stored and announced
            /// separately, so changing line3 leaves bindings to line1 and line2 untouched.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line3
            {
                get => _featuresModal_document_bulkTranslate_description_line30;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line30 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line3)));
                    }
                }
            }

            public string featuresModal_document_description
            {
                get => _featuresModal_document_description0;
                set
                {
                    // For a change from "x" to "y", this check passes, the field becomes "y", then
                    // one event named featuresModal_document_description is raised; assigning "y"
                    // again stops here.
                    if (_featuresModal_document_description0 != value)
                    {
                        _featuresModal_document_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description)));
                    }
                }
            }

            /// <summary>
            /// Its name extends featuresModal_document_description, but it has its own field,
            /// _featuresModal_document_description_extensions0, and its own event name, so the two
            /// never notify for each other.
            /// </summary>
            public string featuresModal_document_description_extensions
            {
                get => _featuresModal_document_description_extensions0;
                set
                {
                    if (_featuresModal_document_description_extensions0 != value)
                    {
                        _featuresModal_document_description_extensions0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_extensions)));
                    }
                }
            }

            /// <summary>
            /// Line1 of the document description maps to
            /// _featuresModal_document_description_line10, where the final 0 is the field suffix;
            /// it is distinct from the bulk-translate line1 field.
            /// </summary>
            public string featuresModal_document_description_line1
            {
                get => _featuresModal_document_description_line10;
                set
                {
                    if (_featuresModal_document_description_line10 != value)
                    {
                        _featuresModal_document_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_line1)));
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
                        // Because the name comes from nameof, renaming this property updates the
                        // announced string with it, whereas a hand-written literal could drift and
                        // leave bindings waiting for an event that never fires.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_line2)));
                    }
                }
            }

            /// <summary>
            /// Three setter calls with "a", "a", "b" raise one or two events: the first only if the
            /// stored text differs from "a", none for the second, and one for the switch to "b".
            /// </summary>
            public string featuresModal_document_description_line3
            {
                get => _featuresModal_document_description_line30;
                set
                {
                    if (_featuresModal_document_description_line30 != value)
                    {
                        _featuresModal_document_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_line3)));
                    }
                }
            }

            public string featuresModal_document_item
            {
                get => _featuresModal_document_item0;
                set
                {
                    // Equality is decided against the field alone, so whatever this property last
                    // stored, including null, is the baseline for the next comparison.
                    if (_featuresModal_document_item0 != value)
                    {
                        _featuresModal_document_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_item)));
                    }
                }
            }

            public string featuresModal_document_promotion
            {
                get => _featuresModal_document_promotion0;
                set
                {
                    if (_featuresModal_document_promotion0 != value)
                    {
                        _featuresModal_document_promotion0 = value;
                        // The event is raised inside the if block, so the number of notifications
                        // for this property equals the number of setter calls that actually
                        // changed its value.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_promotion)));
                    }
                }
            }

            /// <summary>
            /// Ordinal comparison ignores the thread's current culture, so the same pair of strings
            /// always yields the same decision to notify regardless of locale settings.
            /// </summary>
            public string featuresModal_document_title
            {
                get => _featuresModal_document_title0;
                set
                {
                    if (_featuresModal_document_title0 != value)
                    {
                        _featuresModal_document_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_title)));
                    }
                }
            }

            public string featuresModal_formality_automaticMode
            {
                get => _featuresModal_formality_automaticMode0;
                set
                {
                    if (_featuresModal_formality_automaticMode0 != value)
                    {
                        // The field is overwritten before notification and nothing restores it if
                        // a handler fails, so after an exception the getter already returns the
                        // new automaticMode text.
                        _featuresModal_formality_automaticMode0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_automaticMode)));
                    }
                }
            }

            /// <summary>
            /// Equal text assigned from a different source, such as a freshly built string with
            /// identical characters, is treated as no change, since the comparison goes by content.
            /// </summary>
            public string featuresModal_formality_description
            {
                get => _featuresModal_formality_description0;
                set
                {
                    if (_featuresModal_formality_description0 != value)
                    {
                        _featuresModal_formality_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_description)));
                    }
                }
            }

            /// <summary>
            /// Formal and informal texts live in separate fields and raise separate events;
            /// updating both takes two setter calls and, if both differ, produces two notifications
            /// in call order.
            /// </summary>
            public string featuresModal_formality_formal
            {
                get => _featuresModal_formality_formal0;
                set
                {
                    if (_featuresModal_formality_formal0 != value)
                    {
                        _featuresModal_formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_formal)));
                    }
                }
            }

            public string featuresModal_formality_informal
            {
                get => _featuresModal_formality_informal0;
                set
                {
                    if (_featuresModal_formality_informal0 != value)
                    {
                        _featuresModal_formality_informal0 = value;
                        // Notification order follows setter order: setting formal then informal
                        // raises formal's event first, so a listener reacting to formal cannot yet
                        // see the new informal text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_informal)));
                    }
                }
            }

            /// <summary>
            /// A handler subscribed twice to PropertyChanged is called twice for each change of
            /// this property, since the multicast delegate invokes every entry in order.
            /// </summary>
            public string featuresModal_formality_item
            {
                get => _featuresModal_formality_item0;
                set
                {
                    if (_featuresModal_formality_item0 != value)
                    {
                        _featuresModal_formality_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_item)));
                    }
                }
            }

            public string featuresModal_formality_promotion
            {
                get => _featuresModal_formality_promotion0;
                set
                {
                    // A value that differs only by line-ending style, such as "\n" against "\r\n",
                    // counts as different and notifies.
                    if (_featuresModal_formality_promotion0 != value)
                    {
                        _featuresModal_formality_promotion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_promotion)));
                    }
                }
            }

            public string featuresModal_formality_proUser
            {
                get => _featuresModal_formality_proUser0;
                set
                {
                    if (_featuresModal_formality_proUser0 != value)
                    {
                        _featuresModal_formality_proUser0 = value;
                        // nameof keeps the capital U in proUser, so a listener comparing
                        // PropertyName ordinally must use that exact casing to catch this change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_proUser)));
                    }
                }
            }

            /// <summary>
            /// Setting this to the empty string when it holds null notifies once; a later
            /// empty-string assignment is then filtered out because "" equals "".
            /// </summary>
            public string featuresModal_formality_supportedLanguages
            {
                get => _featuresModal_formality_supportedLanguages0;
                set
                {
                    if (_featuresModal_formality_supportedLanguages0 != value)
                    {
                        _featuresModal_formality_supportedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_supportedLanguages)));
                    }
                }
            }

            public string featuresModal_formality_title
            {
                get => _featuresModal_formality_title0;
                set
                {
                    if (_featuresModal_formality_title0 != value)
                    {
                        // Assignment precedes the event so that a binding refreshing the formality
                        // title on notification reads the updated text instead of the previous
                        // one.
                        _featuresModal_formality_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_title)));
                    }
                }
            }

            /// <summary>
            /// The glossary2 description has its own field, _featuresModal_glossary2_description0,
            /// and each of the line properties that follow keeps a separate field, so no setter
            /// here writes another's storage.
            /// </summary>
            public string featuresModal_glossary2_description
            {
                get => _featuresModal_glossary2_description0;
                set
                {
                    if (_featuresModal_glossary2_description0 != value)
                    {
                        _featuresModal_glossary2_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description)));
                    }
                }
            }

            public string featuresModal_glossary2_description_line1
            {
                // The field for line1 is _featuresModal_glossary2_description_line10; line2 to
                // line4 follow the same rule with fields ending in _line20, _line30 and _line40.
                get => _featuresModal_glossary2_description_line10;
                set
                {
                    if (_featuresModal_glossary2_description_line10 != value)
                    {
                        _featuresModal_glossary2_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line1)));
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
                        // The event args carry only the name, so a listener that caches texts must
                        // re-read featuresModal_glossary2_description_line2 on each notification
                        // to stay current.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line2)));
                    }
                }
            }

            /// <summary>
            /// If no handler is attached, setting line3 only updates the field; a listener that
            /// subscribes afterwards gets no event for the earlier change and has to read the
            /// current value when it attaches.
            /// </summary>
            public string featuresModal_glossary2_description_line3
            {
                get => _featuresModal_glossary2_description_line30;
                set
                {
                    if (_featuresModal_glossary2_description_line30 != value)
                    {
                        _featuresModal_glossary2_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line3)));
                    }
                }
            }

            public string featuresModal_glossary2_description_line4
            {
                get => _featuresModal_glossary2_description_line40;
                set
                {
                    if (_featuresModal_glossary2_description_line40 != value)
                    {
                        _featuresModal_glossary2_description_line40 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4)));
                    }
                }
            }

            /// <summary>
            /// Despite sharing the line4 prefix, the link text has its own field and notifies under
            /// its own name, so a binding on line4 is not refreshed by changes here.
            /// </summary>
            public string featuresModal_glossary2_description_line4_link
            {
                get => _featuresModal_glossary2_description_line4_link0;
                set
                {
                    if (_featuresModal_glossary2_description_line4_link0 != value)
                    {
                        _featuresModal_glossary2_description_line4_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4_link)));
                    }
                }
            }

            public string featuresModal_glossary2_item
            {
                get => _featuresModal_glossary2_item0;
                set
                {
                    // Because only real changes pass, reassigning the glossary item's current text
                    // from a refresh loop causes no redundant handler calls.
                    if (_featuresModal_glossary2_item0 != value)
                    {
                        _featuresModal_glossary2_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_item)));
                    }
                }
            }

            /// <summary>
            /// The sender argument is this instance, not the outer CurrentTextsViewModel, so a
            /// handler attached here receives the inner KeyTextsViewModel as sender.
            /// </summary>
            public string featuresModal_glossary2_promotion
            {
                get => _featuresModal_glossary2_promotion0;
                set
                {
                    if (_featuresModal_glossary2_promotion0 != value)
                    {
                        _featuresModal_glossary2_promotion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_promotion)));
                    }
                }
            }

            public string featuresModal_glossary2_title
            {
                get => _featuresModal_glossary2_title0;
                set
                {
                    if (_featuresModal_glossary2_title0 != value)
                    {
                        _featuresModal_glossary2_title0 = value;
                        // The event args are created only after the guard passes, so unchanged
                        // assignments to the glossary title allocate nothing.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_title)));
                    }
                }
            }

            public string featuresModal_insert_description_line1
            {
                get => _featuresModal_insert_description_line10;
                set
                {
                    // A difference in a single character anywhere in the text, including an
                    // invisible one such as a non-breaking space in place of a regular space,
                    // makes this check true.
                    if (_featuresModal_insert_description_line10 != value)
                    {
                        _featuresModal_insert_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1)));
                    }
                }
            }

            /// <summary>
            /// The instantInsert text is separate from insert line1 even though the names share a
            /// prefix; each keeps its own field and event name, so they can change independently.
            /// </summary>
            public string featuresModal_insert_description_line1_instantInsert
            {
                get => _featuresModal_insert_description_line1_instantInsert0;
                set
                {
                    if (_featuresModal_insert_description_line1_instantInsert0 != value)
                    {
                        _featuresModal_insert_description_line1_instantInsert0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1_instantInsert)));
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
                        // Raising sits after the store and inside the guard; moving it outside the
                        // if would notify on every assignment, including repeats of the same text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_line2)));
                    }
                }
            }

            public string featuresModal_insert_description_top
            {
                // The field behind the insert top text is _featuresModal_insert_description_top0,
                // and the getter returns it directly, so reading is a plain field access.
                get => _featuresModal_insert_description_top0;
                set
                {
                    if (_featuresModal_insert_description_top0 != value)
                    {
                        _featuresModal_insert_description_top0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_top)));
                    }
                }
            }

            /// <summary>
            /// Two consecutive assignments of different values, "p" then "q", produce two events in
            /// that order; a handler on the first already sees "p" and on the second sees "q".
            /// </summary>
            public string featuresModal_insert_item
            {
                get => _featuresModal_insert_item0;
                set
                {
                    if (_featuresModal_insert_item0 != value)
                    {
                        _featuresModal_insert_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_item)));
                    }
                }
            }

            public string featuresModal_insert_title
            {
                get => _featuresModal_insert_title0;
                set
                {
                    // null compared with a non-null string is unequal, so clearing the insert
                    // title to null raises an event, and restoring the earlier text afterwards
                    // raises another.
                    if (_featuresModal_insert_title0 != value)
                    {
                        _featuresModal_insert_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_title)));
                    }
                }
            }

            public string featuresModal_instantReplace_description_line1
            {
                get => _featuresModal_instantReplace_description_line10;
                set
                {
                    if (_featuresModal_instantReplace_description_line10 != value)
                    {
                        _featuresModal_instantReplace_description_line10 = value;
                        // Listeners receive "featuresModal_instantReplace_description_line1" as
                        // the name; a handler switching over names must list each line property
                        // separately because nothing groups them.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line1)));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line2)));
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
                        // The new string replaces the old one outright, with no merge or append,
                        // so the getter returns exactly the content last assigned.
                        _featuresModal_instantReplace_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line3)));
                    }
                }
            }

            public string featuresModal_instantReplace_description_line4
            {
                // For line4 the backing field ends in _line40, and its getter has no fallback, so
                // whatever this setter last stored, null included, is what bindings read.
                get => _featuresModal_instantReplace_description_line40;
                set
                {
                    if (_featuresModal_instantReplace_description_line40 != value)
                    {
                        _featuresModal_instantReplace_description_line40 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line4)));
                    }
                }
            }

            public string featuresModal_instantReplace_description_top1
            {
                // The field for top1 is _featuresModal_instantReplace_description_top10; the 1
                // belongs to the property name and the 0 is the suffix, just as top2 maps to a
                // field ending in _top20.
                get => _featuresModal_instantReplace_description_top10;
                set
                {
                    if (_featuresModal_instantReplace_description_top10 != value)
                    {
                        _featuresModal_instantReplace_description_top10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top1)));
                    }
                }
            }

            public string featuresModal_instantReplace_description_top2
            {
                get => _featuresModal_instantReplace_description_top20;
                set
                {
                    if (_featuresModal_instantReplace_description_top20 != value)
                    {
                        _featuresModal_instantReplace_description_top20 = value;
                        // If a handler for top2 throws, later handlers in the invocation list do
                        // not run for this change, since the multicast call stops at the
                        // exception.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top2)));
                    }
                }
            }

            /// <summary>
            /// Setting the instant-replace item to its current text is a no-op with no event, so
            /// repeated refreshes with unchanged data cost only one string comparison.
            /// </summary>
            public string featuresModal_instantReplace_item
            {
                get => _featuresModal_instantReplace_item0;
                set
                {
                    if (_featuresModal_instantReplace_item0 != value)
                    {
                        _featuresModal_instantReplace_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_item)));
                    }
                }
            }

            public string featuresModal_instantReplace_title
            {
                get => _featuresModal_instantReplace_title0;
                set
                {
                    // Texts of different lengths are always unequal, for example "Replace" against
                    // "Replace all", so such a change always notifies.
                    if (_featuresModal_instantReplace_title0 != value)
                    {
                        _featuresModal_instantReplace_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_title)));
                    }
                }
            }

            /// <summary>
            /// The makeItYours description and title are independent properties; updating both
            /// raises two events, description first if it is set first.
            /// </summary>
            public string featuresModal_makeItYours_description
            {
                get => _featuresModal_makeItYours_description0;
                set
                {
                    if (_featuresModal_makeItYours_description0 != value)
                    {
                        _featuresModal_makeItYours_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_makeItYours_description)));
                    }
                }
            }

            public string featuresModal_makeItYours_title
            {
                get => _featuresModal_makeItYours_title0;
                set
                {
                    if (_featuresModal_makeItYours_title0 != value)
                    {
                        _featuresModal_makeItYours_title0 = value;
                        // Notifications are synchronous, so when this setter returns, every
                        // handler attached at the time of the call has already run for the new
                        // title, unless one threw.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_makeItYours_title)));
                    }
                }
            }

            public string featuresModal_needMore
            {
                get => _featuresModal_needMore0;
                set
                {
                    if (_featuresModal_needMore0 != value)
                    {
                        _featuresModal_needMore0 = value;
                        // PropertyName here is "featuresModal_needMore", never null or empty, so
                        // listeners that treat an empty name as a change of all properties are
                        // never triggered from this setter.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_needMore)));
                    }
                }
            }

            /// <summary>
            /// The screenCapture line1 text maps to
            /// _featuresModal_screenCapture_description_line10; a listener notified for it learns
            /// nothing about line1_screenCapture, which notifies separately.
            /// </summary>
            public string featuresModal_screenCapture_description_line1
            {
                get => _featuresModal_screenCapture_description_line10;
                set
                {
                    if (_featuresModal_screenCapture_description_line10 != value)
                    {
                        _featuresModal_screenCapture_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1)));
                    }
                }
            }

            /// <summary>
            /// nameof returns the whole identifier, so the event name for this property is the full
            /// featuresModal_screenCapture_description_line1_screenCapture, not a shortened form.
            /// </summary>
            public string featuresModal_screenCapture_description_line1_screenCapture
            {
                get => _featuresModal_screenCapture_description_line1_screenCapture0;
                set
                {
                    if (_featuresModal_screenCapture_description_line1_screenCapture0 != value)
                    {
                        _featuresModal_screenCapture_description_line1_screenCapture0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1_screenCapture)));
                    }
                }
            }

            public string featuresModal_screenCapture_description_line2
            {
                get => _featuresModal_screenCapture_description_line20;
                set
                {
                    // Assigning "b" after "a" notifies once; assigning "a" back notifies again,
                    // since each assignment is judged only against the value stored just before
                    // it.
                    if (_featuresModal_screenCapture_description_line20 != value)
                    {
                        _featuresModal_screenCapture_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line2)));
                    }
                }
            }

            /// <summary>
            /// Line3 of the screen capture description keeps its own state in a field ending in
            /// _line30; its setter touches no other property's field, so updates never leak across
            /// texts.
            /// </summary>
            public string featuresModal_screenCapture_description_line3
            {
                get => _featuresModal_screenCapture_description_line30;
                set
                {
                    if (_featuresModal_screenCapture_description_line30 != value)
                    {
                        _featuresModal_screenCapture_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line3)));
                    }
                }
            }

            public string featuresModal_screenCapture_description_top
            {
                get => _featuresModal_screenCapture_description_top0;
                set
                {
                    // Whitespace counts: a top text of "Capture" replaced by " Capture" passes
                    // this check and is announced, because nothing trims or normalizes the input.
                    if (_featuresModal_screenCapture_description_top0 != value)
                    {
                        _featuresModal_screenCapture_description_top0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_top)));
                    }
                }
            }

            /// <summary>
            /// Reading the item getter inside a PropertyChanged handler for this same name returns
            /// the new value, as the assignment just before the event has already run.
            /// </summary>
            public string featuresModal_screenCapture_item
            {
                get => _featuresModal_screenCapture_item0;
                set
                {
                    if (_featuresModal_screenCapture_item0 != value)
                    {
                        _featuresModal_screenCapture_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_item)));
                    }
                }
            }

            public string featuresModal_screenCapture_title
            {
                get => _featuresModal_screenCapture_title0;
                set
                {
                    if (_featuresModal_screenCapture_title0 != value)
                    {
                        _featuresModal_screenCapture_title0 = value;
                        // The title's event carries the sender and the single name
                        // "featuresModal_screenCapture_title"; handlers needing other screen
                        // capture texts read their getters on this same instance.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_title)));
                    }
                }
            }

            /// <summary>
            /// docTransHint is announced under its exact identifier, so code listening for it has
            /// to match "featuresModal_shortcut_description_docTransHint" character for character,
            /// including the mixed casing.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint
            {
                get => _featuresModal_shortcut_description_docTransHint0;
                set
                {
                    // As elsewhere, null and empty are distinct here: going from "" to null
                    // notifies, while null to null does not.
                    if (_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint)));
                    }
                }
            }
        }
    }
}
