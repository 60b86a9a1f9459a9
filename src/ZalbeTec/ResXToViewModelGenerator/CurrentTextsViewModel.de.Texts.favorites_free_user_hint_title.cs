/*
 * Stores a set of text strings as change-notifying properties on the nested deTextsViewModel of
 * CurrentTextsViewModel, each property backed by its own private field. Every getter returns its
 * field unchanged. Every setter compares the incoming string with the stored one. Only when they
 * differ does it overwrite the field and raise PropertyChanged with that property's own name, so
 * listeners know which single value to re-read. The properties share no state except that one
 * PropertyChanged event. No call order is needed: any property can be set at any time, and setting
 * an unchanged value does nothing.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class deTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below follows the same pattern, so a change to how notification works
            /// has to be made in each one identically. A listener that sees this property's name in
            /// PropertyChanged must read the getter to get the new text, because the event
            /// arguments carry only the name and neither the old nor the new value.
            /// </summary>
            public string favorites_free_user_hint_title
            {
                // The getter has no fallback or side effects. It returns whatever was last stored,
                // which is null until a setter has run, so callers must be ready for null.
                get => _favorites_free_user_hint_title0;
                // The setter does no validation: null, empty and whitespace-only strings are all
                // stored as given. A value is rejected only when it equals what is already there.
                set
                {
                    // The string != operator compares contents ordinally and ignores instance
                    // identity. Setting "Abc" over "abc" counts as a change and raises the event.
                    // Setting a different string object that holds "Abc" over "Abc" does not. Null
                    // equals only null, so going from null to "" counts as a change and raises the
                    // event.
                    if(_favorites_free_user_hint_title0 != value)
                    {
                        // The field is written before the event fires. That order matters: a
                        // handler that calls the getter from inside PropertyChanged sees the new
                        // text. If the two steps were swapped, handlers would read the stale
                        // value.
                        _favorites_free_user_hint_title0 = value;
                        // The ?. operator reads the PropertyChanged delegate once, so with no
                        // subscribers nothing is raised while the field is still updated. nameof
                        // turns into the property's own name at compile time, which keeps the
                        // event name in step if the property is renamed. A hand-typed string would
                        // not stay in step.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
                    }
                }
            }
            /// <summary>
            /// The comparison is ordinal and not culture-aware. Two strings that look alike but use
            /// different Unicode forms, such as a precomposed letter and a letter followed by a
            /// combining mark, count as different, so the field is overwritten and the event is
            /// raised.
            /// </summary>
            public string favorites_nothingSaved
            {
                get => _favorites_nothingSaved0;
                set
                {
                    if(_favorites_nothingSaved0 != value)
                    {
                        _favorites_nothingSaved0 = value;
                        // A new PropertyChangedEventArgs is allocated for each real change and for
                        // no other case. Setting the same text twice in a row therefore allocates
                        // and raises once, not twice.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_nothingSaved)));
                    }
                }
            }
            /// <summary>
            /// If a handler throws, the exception propagates out of this setter to whoever assigned
            /// the value. By then the field already holds the new text, and any subscribers later
            /// in the delegate's invocation list are not called for this change.
            /// </summary>
            public string favorites_nothingSaved_description
            {
                get => _favorites_nothingSaved_description0;
                set
                {
                    if(_favorites_nothingSaved_description0 != value)
                    {
                        _favorites_nothingSaved_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_nothingSaved_description)));
                    }
                }
            }
            /// <summary>
            /// The event's sender is this nested instance, not the enclosing CurrentTextsViewModel.
            /// A handler that casts the sender must expect the nested type.
            /// </summary>
            public string favorites_promote
            {
                get => _favorites_promote0;
                set
                {
                    if(_favorites_promote0 != value)
                    {
                        _favorites_promote0 = value;
                        // A handler that re-assigns this same property from inside the event ends
                        // the chain if it passes the same text, because the inequality guard stops
                        // it. If it passes different text, the setter runs again and raises a
                        // nested event before the outer call returns.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_promote)));
                    }
                }
            }
            /// <summary>
            /// The setter has no lock. If two threads set this property at once, both may pass the
            /// comparison and both may raise the event, and the field ends up holding whichever
            /// write landed last.
            /// </summary>
            public string favorites_promote_description
            {
                get => _favorites_promote_description0;
                set
                {
                    if(_favorites_promote_description0 != value)
                    {
                        _favorites_promote_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_promote_description)));
                    }
                }
            }
            /// <summary>
            /// Each property reads and writes only its own field. Setting this property raises
            /// PropertyChanged for this name alone and never for the other
            /// FeatureIntroduction_FloatingIcon properties.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_ClickToTranslate
            {
                get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
                set
                {
                    if(_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                        // The name argument is the property name and not the backing field's name.
                        // Listeners that resolve the name by reflection will find a public string
                        // property with exactly this name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_ClickToTranslate)));
                    }
                }
            }
            /// <summary>
            /// Setting this property to null after it held text counts as a change. Listeners then
            /// receive an event whose getter returns null, so they must not assume the text is
            /// non-null.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_GettingStarted
            {
                get => _FeatureIntroduction_FloatingIcon_GettingStarted0;
                set
                {
                    if(_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_GettingStarted)));
                    }
                }
            }
            /// <summary>
            /// A subscriber that attaches after a value has already been set does not receive that
            /// earlier change. It must read the getter once on attach to pick up the current text.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SelectText
            {
                get => _FeatureIntroduction_FloatingIcon_SelectText0;
                set
                {
                    if(_FeatureIntroduction_FloatingIcon_SelectText0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SelectText)));
                    }
                }
            }
            /// <summary>
            /// A caller that fills every property in sequence gets one event for each property
            /// whose text actually changed. Properties given their existing text stay silent. For
            /// example, if 3 of 5 assigned values differ from what is stored, 3 events are raised.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SettingsDescription
            {
                get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;
                set
                {
                    if(_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SettingsDescription)));
                    }
                }
            }
            /// <summary>
            /// The getter and setter both use only _FeatureIntroduction_FloatingIcon_Translate0.
            /// Renaming the property without renaming that field leaves the code working, because
            /// nameof follows the property and not the field.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_Translate
            {
                get => _FeatureIntroduction_FloatingIcon_Translate0;
                set
                {
                    if(_FeatureIntroduction_FloatingIcon_Translate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_Translate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_Translate)));
                    }
                }
            }
            /// <summary>
            /// The backing field is the property name with a 0 appended. Here that gives
            /// _featuresModal_dictionaryAndAlternatives_description_line10: the property's line1
            /// followed by 0, not a separate line number ten.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1
            {
                // This getter reads the field that ends in line10, while the sibling property
                // ending in line1_click reads a field ending in line1_click0. Mixing them up when
                // editing would silently return the other text.
                get => _featuresModal_dictionaryAndAlternatives_description_line10;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_description_line10 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1)));
                    }
                }
            }
            /// <summary>
            /// This property and featuresModal_dictionaryAndAlternatives_description_line1 are
            /// independent. Changing one never raises PropertyChanged for the other, so a view that
            /// combines both must listen for both names.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1_click
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line1_click0;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1_click)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line20, which is line2 with the 0 suffix appended. It is
            /// not a line twenty.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line20;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_description_line20 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2)));
                    }
                }
            }
            /// <summary>
            /// As with the other properties, the comparison treats case as significant. Re-setting
            /// the same words with different capitalisation stores the new text and notifies
            /// listeners.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2_select
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line2_select0;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2_select)));
                    }
                }
            }
            /// <summary>
            /// Setting "" over null, or null over "", raises the event. Setting "" over "" does
            /// not.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_top
            {
                get => _featuresModal_dictionaryAndAlternatives_description_top0;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_description_top0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_top0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_top)));
                    }
                }
            }
            /// <summary>
            /// The getter returns the field directly, with no copy or transformation, so repeated
            /// reads between two sets return the same string instance.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_item
            {
                get => _featuresModal_dictionaryAndAlternatives_item0;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_item0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_item)));
                    }
                }
            }
            /// <summary>
            /// The event is raised synchronously on the calling thread. Any work done by handlers
            /// delays the return from this setter.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_title
            {
                get => _featuresModal_dictionaryAndAlternatives_title0;
                set
                {
                    if(_featuresModal_dictionaryAndAlternatives_title0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_title)));
                    }
                }
            }
            /// <summary>
            /// No other member is shown reading this field, so the setter and getter are its only
            /// access path here. Every write that goes through the setter is guarded by the
            /// inequality check.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description
            {
                get => _featuresModal_document_bulkTranslate_description0;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description)));
                    }
                }
            }
            /// <summary>
            /// This property and the one ending in description_bottom_link have separate fields and
            /// raise separate events, even though one name is a prefix of the other.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom
            {
                get => _featuresModal_document_bulkTranslate_description_bottom0;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description_bottom0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom)));
                    }
                }
            }
            /// <summary>
            /// Because notification is per property, updating this text raises an event for this
            /// name alone and never for the description_bottom property.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom_link
            {
                get => _featuresModal_document_bulkTranslate_description_bottom_link0;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom_link)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line10: line1 plus the 0 suffix. The same rule gives
            /// line20 for line2 and line30 for line3 in the properties that follow.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line1
            {
                get => _featuresModal_document_bulkTranslate_description_line10;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description_line10 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line1)));
                    }
                }
            }
            /// <summary>
            /// As with every property, assigning the currently stored text is a no-op: no write
            /// happens and no event is raised.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line2
            {
                get => _featuresModal_document_bulkTranslate_description_line20;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description_line20 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line2)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line30, which is line3 with 0 appended.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line3
            {
                get => _featuresModal_document_bulkTranslate_description_line30;
                set
                {
                    if(_featuresModal_document_bulkTranslate_description_line30 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line3)));
                    }
                }
            }
            /// <summary>
            /// A handler that throws here leaves the field updated, so a retry with the same text
            /// will not raise the event again; the guard sees no change.
            /// </summary>
            public string featuresModal_document_description
            {
                get => _featuresModal_document_description0;
                set
                {
                    if(_featuresModal_document_description0 != value)
                    {
                        _featuresModal_document_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description)));
                    }
                }
            }
            /// <summary>
            /// Strings compare by content, so a value that was built at runtime but matches the
            /// stored text character for character is treated as unchanged.
            /// </summary>
            public string featuresModal_document_description_extensions
            {
                get => _featuresModal_document_description_extensions0;
                set
                {
                    if(_featuresModal_document_description_extensions0 != value)
                    {
                        _featuresModal_document_description_extensions0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_extensions)));
                    }
                }
            }
            /// <summary>
            /// The backing field name is line1 followed by 0, giving
            /// _featuresModal_document_description_line10.
            /// </summary>
            public string featuresModal_document_description_line1
            {
                get => _featuresModal_document_description_line10;
                set
                {
                    if(_featuresModal_document_description_line10 != value)
                    {
                        _featuresModal_document_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_line1)));
                    }
                }
            }
            /// <summary>
            /// Like every setter here, this one accepts null. Consumers binding this text must
            /// handle a null getter result.
            /// </summary>
            public string featuresModal_document_description_line2
            {
                get => _featuresModal_document_description_line20;
                set
                {
                    if(_featuresModal_document_description_line20 != value)
                    {
                        _featuresModal_document_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_line2)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line30, that is line3 plus 0. Keep this pairing intact
            /// when copying the pattern for a new line.
            /// </summary>
            public string featuresModal_document_description_line3
            {
                get => _featuresModal_document_description_line30;
                set
                {
                    if(_featuresModal_document_description_line30 != value)
                    {
                        _featuresModal_document_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_line3)));
                    }
                }
            }
            /// <summary>
            /// The property is public on a private nested class, so it is reachable from outside
            /// only through a reference typed as one of the interfaces the class implements, or
            /// from code inside CurrentTextsViewModel.
            /// </summary>
            public string featuresModal_document_item
            {
                get => _featuresModal_document_item0;
                set
                {
                    if(_featuresModal_document_item0 != value)
                    {
                        _featuresModal_document_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_item)));
                    }
                }
            }
            /// <summary>
            /// Setting this property many times with alternating values raises one event per
            /// assignment, because each assignment differs from the value stored just before it.
            /// </summary>
            public string featuresModal_document_promotion
            {
                get => _featuresModal_document_promotion0;
                set
                {
                    if(_featuresModal_document_promotion0 != value)
                    {
                        _featuresModal_document_promotion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_promotion)));
                    }
                }
            }
            /// <summary>
            /// The getter is a plain field read and is cheap to call repeatedly from bindings or
            /// handlers.
            /// </summary>
            public string featuresModal_document_title
            {
                get => _featuresModal_document_title0;
                set
                {
                    if(_featuresModal_document_title0 != value)
                    {
                        _featuresModal_document_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_title)));
                    }
                }
            }
            /// <summary>
            /// The change guard is what stops a two-way binding loop: when a listener pushes back
            /// the value it just received, the comparison finds it equal and no further event is
            /// raised.
            /// </summary>
            public string featuresModal_formality_automaticMode
            {
                get => _featuresModal_formality_automaticMode0;
                set
                {
                    if(_featuresModal_formality_automaticMode0 != value)
                    {
                        _featuresModal_formality_automaticMode0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_automaticMode)));
                    }
                }
            }
            /// <summary>
            /// PropertyChanged is raised with this property's name only, so a listener that waits
            /// for featuresModal_formality_title will not hear about changes here.
            /// </summary>
            public string featuresModal_formality_description
            {
                get => _featuresModal_formality_description0;
                set
                {
                    if(_featuresModal_formality_description0 != value)
                    {
                        _featuresModal_formality_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_description)));
                    }
                }
            }
            /// <summary>
            /// A capitalisation-only change is still a change, because ordinal comparison
            /// distinguishes upper and lower case.
            /// </summary>
            public string featuresModal_formality_formal
            {
                get => _featuresModal_formality_formal0;
                set
                {
                    if(_featuresModal_formality_formal0 != value)
                    {
                        _featuresModal_formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_formal)));
                    }
                }
            }
            /// <summary>
            /// This property and featuresModal_formality_formal are separate values with separate
            /// fields and separate events, although their names share most characters.
            /// </summary>
            public string featuresModal_formality_informal
            {
                get => _featuresModal_formality_informal0;
                set
                {
                    if(_featuresModal_formality_informal0 != value)
                    {
                        _featuresModal_formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_informal)));
                    }
                }
            }
            /// <summary>
            /// No lock guards the compare-then-write step, so concurrent setters from different
            /// threads can each raise an event for their own value.
            /// </summary>
            public string featuresModal_formality_item
            {
                get => _featuresModal_formality_item0;
                set
                {
                    if(_featuresModal_formality_item0 != value)
                    {
                        _featuresModal_formality_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_item)));
                    }
                }
            }
            /// <summary>
            /// The event arguments name the property and not the field. Listeners keyed on the
            /// field name _featuresModal_formality_promotion0 would never match.
            /// </summary>
            public string featuresModal_formality_promotion
            {
                get => _featuresModal_formality_promotion0;
                set
                {
                    if(_featuresModal_formality_promotion0 != value)
                    {
                        _featuresModal_formality_promotion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_promotion)));
                    }
                }
            }
            /// <summary>
            /// Replacing the text with a different string that has the same characters does
            /// nothing, because comparison is by value and not by reference.
            /// </summary>
            public string featuresModal_formality_proUser
            {
                get => _featuresModal_formality_proUser0;
                set
                {
                    if(_featuresModal_formality_proUser0 != value)
                    {
                        _featuresModal_formality_proUser0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_proUser)));
                    }
                }
            }
            /// <summary>
            /// Setting this property does not refresh or notify any other formality property. A
            /// view that shows several of them must subscribe for each name.
            /// </summary>
            public string featuresModal_formality_supportedLanguages
            {
                get => _featuresModal_formality_supportedLanguages0;
                set
                {
                    if(_featuresModal_formality_supportedLanguages0 != value)
                    {
                        _featuresModal_formality_supportedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_supportedLanguages)));
                    }
                }
            }
            /// <summary>
            /// Handlers run before the setter returns, so code that assigns this property and then
            /// reads it sees the value after any handler side effects.
            /// </summary>
            public string featuresModal_formality_title
            {
                get => _featuresModal_formality_title0;
                set
                {
                    if(_featuresModal_formality_title0 != value)
                    {
                        _featuresModal_formality_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_title)));
                    }
                }
            }
            /// <summary>
            /// The glossary2 properties follow the same rules. An event is raised only when the
            /// stored text actually changes.
            /// </summary>
            public string featuresModal_glossary2_description
            {
                get => _featuresModal_glossary2_description0;
                set
                {
                    if(_featuresModal_glossary2_description0 != value)
                    {
                        _featuresModal_glossary2_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line10, which is line1 with the 0 suffix appended.
            /// </summary>
            public string featuresModal_glossary2_description_line1
            {
                get => _featuresModal_glossary2_description_line10;
                set
                {
                    if(_featuresModal_glossary2_description_line10 != value)
                    {
                        _featuresModal_glossary2_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line1)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line20, which is line2 with the 0 suffix appended.
            /// </summary>
            public string featuresModal_glossary2_description_line2
            {
                get => _featuresModal_glossary2_description_line20;
                set
                {
                    if(_featuresModal_glossary2_description_line20 != value)
                    {
                        _featuresModal_glossary2_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line2)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line30, which is line3 with the 0 suffix appended.
            /// </summary>
            public string featuresModal_glossary2_description_line3
            {
                get => _featuresModal_glossary2_description_line30;
                set
                {
                    if(_featuresModal_glossary2_description_line30 != value)
                    {
                        _featuresModal_glossary2_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line3)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line40, that is line4 plus 0. The sibling that ends in
            /// line4_link keeps its own field, line4_link0.
            /// </summary>
            public string featuresModal_glossary2_description_line4
            {
                get => _featuresModal_glossary2_description_line40;
                set
                {
                    if(_featuresModal_glossary2_description_line40 != value)
                    {
                        _featuresModal_glossary2_description_line40 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4)));
                    }
                }
            }
            /// <summary>
            /// This property and featuresModal_glossary2_description_line4 are independent. Setting
            /// one leaves the other's field and subscribers untouched.
            /// </summary>
            public string featuresModal_glossary2_description_line4_link
            {
                get => _featuresModal_glossary2_description_line4_link0;
                set
                {
                    if(_featuresModal_glossary2_description_line4_link0 != value)
                    {
                        _featuresModal_glossary2_description_line4_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4_link)));
                    }
                }
            }
            /// <summary>
            /// Null, empty and whitespace strings are stored without checks. The only filter is
            /// whether the new text differs from the old.
            /// </summary>
            public string featuresModal_glossary2_item
            {
                get => _featuresModal_glossary2_item0;
                set
                {
                    if(_featuresModal_glossary2_item0 != value)
                    {
                        _featuresModal_glossary2_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_item)));
                    }
                }
            }
            /// <summary>
            /// A new event-args object is created only inside the guarded branch, so an unchanged
            /// assignment costs just the string comparison.
            /// </summary>
            public string featuresModal_glossary2_promotion
            {
                get => _featuresModal_glossary2_promotion0;
                set
                {
                    if(_featuresModal_glossary2_promotion0 != value)
                    {
                        _featuresModal_glossary2_promotion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_promotion)));
                    }
                }
            }
            /// <summary>
            /// With no subscribers attached, the ?. operator skips the invoke but the field is
            /// still updated, so a later reader still sees the latest text.
            /// </summary>
            public string featuresModal_glossary2_title
            {
                get => _featuresModal_glossary2_title0;
                set
                {
                    if(_featuresModal_glossary2_title0 != value)
                    {
                        _featuresModal_glossary2_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_title)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line10, which is line1 with the 0 suffix appended.
            /// </summary>
            public string featuresModal_insert_description_line1
            {
                get => _featuresModal_insert_description_line10;
                set
                {
                    if(_featuresModal_insert_description_line10 != value)
                    {
                        _featuresModal_insert_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1)));
                    }
                }
            }
            /// <summary>
            /// This property has its own field ending in line1_instantInsert0, separate from the
            /// one for featuresModal_insert_description_line1.
            /// </summary>
            public string featuresModal_insert_description_line1_instantInsert
            {
                get => _featuresModal_insert_description_line1_instantInsert0;
                set
                {
                    if(_featuresModal_insert_description_line1_instantInsert0 != value)
                    {
                        _featuresModal_insert_description_line1_instantInsert0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1_instantInsert)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line20, line2 plus the 0 suffix.
            /// </summary>
            public string featuresModal_insert_description_line2
            {
                get => _featuresModal_insert_description_line20;
                set
                {
                    if(_featuresModal_insert_description_line20 != value)
                    {
                        _featuresModal_insert_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_line2)));
                    }
                }
            }
            /// <summary>
            /// Comparing null with a string never throws here, because the string operators handle
            /// null on either side.
            /// </summary>
            public string featuresModal_insert_description_top
            {
                get => _featuresModal_insert_description_top0;
                set
                {
                    if(_featuresModal_insert_description_top0 != value)
                    {
                        _featuresModal_insert_description_top0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_top)));
                    }
                }
            }
            /// <summary>
            /// Assigning the same text again, for example when reloading a whole text set, raises
            /// nothing for this property.
            /// </summary>
            public string featuresModal_insert_item
            {
                get => _featuresModal_insert_item0;
                set
                {
                    if(_featuresModal_insert_item0 != value)
                    {
                        _featuresModal_insert_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_item)));
                    }
                }
            }
            /// <summary>
            /// The event name comes from nameof, so renaming this property changes the name
            /// listeners must watch for as well.
            /// </summary>
            public string featuresModal_insert_title
            {
                get => _featuresModal_insert_title0;
                set
                {
                    if(_featuresModal_insert_title0 != value)
                    {
                        _featuresModal_insert_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_title)));
                    }
                }
            }
            /// <summary>
            /// Backing fields for the four instantReplace lines are line10, line20, line30 and
            /// line40: each line number with 0 appended.
            /// </summary>
            public string featuresModal_instantReplace_description_line1
            {
                get => _featuresModal_instantReplace_description_line10;
                set
                {
                    if(_featuresModal_instantReplace_description_line10 != value)
                    {
                        _featuresModal_instantReplace_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line1)));
                    }
                }
            }
            /// <summary>
            /// A handler that sets this property to the value it just received causes no second
            /// event, because the guard finds the text unchanged.
            /// </summary>
            public string featuresModal_instantReplace_description_line2
            {
                get => _featuresModal_instantReplace_description_line20;
                set
                {
                    if(_featuresModal_instantReplace_description_line20 != value)
                    {
                        _featuresModal_instantReplace_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line2)));
                    }
                }
            }
            /// <summary>
            /// An exception thrown by a handler reaches the caller of this setter after the field
            /// is already written.
            /// </summary>
            public string featuresModal_instantReplace_description_line3
            {
                get => _featuresModal_instantReplace_description_line30;
                set
                {
                    if(_featuresModal_instantReplace_description_line30 != value)
                    {
                        _featuresModal_instantReplace_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line3)));
                    }
                }
            }
            /// <summary>
            /// This line4 property has no linked sibling and uses a field ending in line40.
            /// </summary>
            public string featuresModal_instantReplace_description_line4
            {
                get => _featuresModal_instantReplace_description_line40;
                set
                {
                    if(_featuresModal_instantReplace_description_line40 != value)
                    {
                        _featuresModal_instantReplace_description_line40 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line4)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in top10, that is top1 plus the 0 suffix. It is not a top
            /// ten.
            /// </summary>
            public string featuresModal_instantReplace_description_top1
            {
                get => _featuresModal_instantReplace_description_top10;
                set
                {
                    if(_featuresModal_instantReplace_description_top10 != value)
                    {
                        _featuresModal_instantReplace_description_top10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top1)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in top20, which is top2 plus 0. Setting it never raises an
            /// event for featuresModal_instantReplace_description_top1.
            /// </summary>
            public string featuresModal_instantReplace_description_top2
            {
                get => _featuresModal_instantReplace_description_top20;
                set
                {
                    if(_featuresModal_instantReplace_description_top20 != value)
                    {
                        _featuresModal_instantReplace_description_top20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top2)));
                    }
                }
            }
            /// <summary>
            /// The getter returns null until something assigns this property.
            /// </summary>
            public string featuresModal_instantReplace_item
            {
                get => _featuresModal_instantReplace_item0;
                set
                {
                    if(_featuresModal_instantReplace_item0 != value)
                    {
                        _featuresModal_instantReplace_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_item)));
                    }
                }
            }
            /// <summary>
            /// Ordinal comparison means that text differing only by a trailing space counts as
            /// changed and triggers the event.
            /// </summary>
            public string featuresModal_instantReplace_title
            {
                get => _featuresModal_instantReplace_title0;
                set
                {
                    if(_featuresModal_instantReplace_title0 != value)
                    {
                        _featuresModal_instantReplace_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_title)));
                    }
                }
            }
            /// <summary>
            /// As with every property, a change is announced exactly once per differing assignment,
            /// with this instance as the sender.
            /// </summary>
            public string featuresModal_makeItYours_description
            {
                get => _featuresModal_makeItYours_description0;
                set
                {
                    if(_featuresModal_makeItYours_description0 != value)
                    {
                        _featuresModal_makeItYours_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_makeItYours_description)));
                    }
                }
            }
            /// <summary>
            /// Subscribers attached later get no replay and must read this getter for the current
            /// title.
            /// </summary>
            public string featuresModal_makeItYours_title
            {
                get => _featuresModal_makeItYours_title0;
                set
                {
                    if(_featuresModal_makeItYours_title0 != value)
                    {
                        _featuresModal_makeItYours_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_makeItYours_title)));
                    }
                }
            }
            /// <summary>
            /// Setting this property from several threads at once is unsynchronised: the last write
            /// wins the field, and more than one event may fire.
            /// </summary>
            public string featuresModal_needMore
            {
                get => _featuresModal_needMore0;
                set
                {
                    if(_featuresModal_needMore0 != value)
                    {
                        _featuresModal_needMore0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_needMore)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line10, line1 plus 0. It is distinct from the field ending
            /// in line1_screenCapture0 used by the next property.
            /// </summary>
            public string featuresModal_screenCapture_description_line1
            {
                get => _featuresModal_screenCapture_description_line10;
                set
                {
                    if(_featuresModal_screenCapture_description_line10 != value)
                    {
                        _featuresModal_screenCapture_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1)));
                    }
                }
            }
            /// <summary>
            /// Independent of featuresModal_screenCapture_description_line1: each keeps its own
            /// text and raises its own event name.
            /// </summary>
            public string featuresModal_screenCapture_description_line1_screenCapture
            {
                get => _featuresModal_screenCapture_description_line1_screenCapture0;
                set
                {
                    if(_featuresModal_screenCapture_description_line1_screenCapture0 != value)
                    {
                        _featuresModal_screenCapture_description_line1_screenCapture0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1_screenCapture)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line20, which is line2 plus the 0 suffix.
            /// </summary>
            public string featuresModal_screenCapture_description_line2
            {
                get => _featuresModal_screenCapture_description_line20;
                set
                {
                    if(_featuresModal_screenCapture_description_line20 != value)
                    {
                        _featuresModal_screenCapture_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line2)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in line30, which is line3 plus the 0 suffix.
            /// </summary>
            public string featuresModal_screenCapture_description_line3
            {
                get => _featuresModal_screenCapture_description_line30;
                set
                {
                    if(_featuresModal_screenCapture_description_line30 != value)
                    {
                        _featuresModal_screenCapture_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line3)));
                    }
                }
            }
            /// <summary>
            /// The backing field ends in top0: the property's top followed by the 0 suffix.
            /// </summary>
            public string featuresModal_screenCapture_description_top
            {
                get => _featuresModal_screenCapture_description_top0;
                set
                {
                    if(_featuresModal_screenCapture_description_top0 != value)
                    {
                        _featuresModal_screenCapture_description_top0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_top)));
                    }
                }
            }
            /// <summary>
            /// A switch from "" to null, or from null to "", counts as a change and notifies
            /// listeners.
            /// </summary>
            public string featuresModal_screenCapture_item
            {
                get => _featuresModal_screenCapture_item0;
                set
                {
                    if(_featuresModal_screenCapture_item0 != value)
                    {
                        _featuresModal_screenCapture_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_item)));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously inside this setter, so slow handlers delay whoever
            /// assigns the title.
            /// </summary>
            public string featuresModal_screenCapture_title
            {
                get => _featuresModal_screenCapture_title0;
                set
                {
                    if(_featuresModal_screenCapture_title0 != value)
                    {
                        _featuresModal_screenCapture_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_title)));
                    }
                }
            }
            /// <summary>
            /// This last property follows the same rules as every one above it: the field is
            /// written only on real change, and the event is raised afterwards with this property's
            /// name.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint
            {
                get => _featuresModal_shortcut_description_docTransHint0;
                set
                {
                    if(_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        // The event fires after the write, so a handler reading this property
                        // inside the callback gets the new hint text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint)));
                    }
                }
            }
        }
    }
}
