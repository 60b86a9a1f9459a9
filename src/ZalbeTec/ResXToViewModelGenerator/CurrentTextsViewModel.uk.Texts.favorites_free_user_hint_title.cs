/*
 * Holds a set of named text strings as bindable properties on ukTextsViewModel, a private class
 * nested inside CurrentTextsViewModel. Each property reads its own backing field. A set stores the
 * new value only when it differs from the current one, then raises PropertyChanged with that
 * property's name, so listeners can refresh the single entry that moved. The properties share
 * nothing except the PropertyChanged event, and no call order is required: any setter may run at
 * any time, and a getter returns whatever was last stored.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, global::System.ComponentModel.INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// favorites_free_user_hint_title shows the pattern every property in this class
            /// repeats inline: a getter that returns the field, and a setter that guards, stores
            /// and then notifies. Because nothing calls a shared helper, changing this property's
            /// behaviour leaves every other property untouched, and a change meant for all of them
            /// has to be made in each one.
            /// </summary>
            public string favorites_free_user_hint_title 
            {
                // The getter has no fallback or lookup, so callers see exactly what was last
                // stored, including null if null was assigned.
                get => _favorites_free_user_hint_title0;
                // The setter checks nothing about value: it accepts empty, whitespace-only or very
                // long text, and any formatting placeholders it contains, exactly as given.
                set
                {
                    // The string != operator compares contents ordinally and case-sensitively, not
                    // references. Assigning "Save" over an equal "Save" built at runtime raises
                    // nothing, while assigning "save" over "Save" counts as a change. Null equals
                    // only null, so assigning null twice in a row notifies once.
                    if (_favorites_free_user_hint_title0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // this property back inside its callback already sees the new text.
                        // Raising first would hand it the old value.
                        _favorites_free_user_hint_title0 = value;
                        // The ?. operator reads the event delegate once, so a handler removed
                        // between the check and the call cannot cause a NullReferenceException.
                        // With no subscribers, the value is still stored but nobody is told.
                        // nameof yields "favorites_free_user_hint_title" at compile time, so
                        // renaming the property keeps the event argument in step.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
                    }
                }
            }

            /// <summary>
            /// Setting favorites_nothingSaved puts only its own name in the event arguments, so a
            /// listener that refreshes by name updates this entry alone and leaves the others as
            /// they were.
            /// </summary>
            public string favorites_nothingSaved 
            {
                // Each backing field is named after its property with a leading underscore and a
                // trailing 0. Here the property favorites_nothingSaved is backed by
                // _favorites_nothingSaved0.
                get => _favorites_nothingSaved0;
                set
                {
                    // Because of this guard, reapplying an identical value, such as writing the
                    // same text again after a refresh, produces no event at all.
                    if (_favorites_nothingSaved0 != value)
                    {
                        _favorites_nothingSaved0 = value;
                        // Handlers run synchronously, on the setter's thread, before the setter
                        // returns. If a handler throws, the exception leaves the setter after the
                        // field has already been updated, so the new text stays stored.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_nothingSaved)));
                    }
                }
            }

            /// <summary>
            /// favorites_nothingSaved_description is independent of favorites_nothingSaved: setting
            /// one never raises an event naming the other.
            /// </summary>
            public string favorites_nothingSaved_description 
            {
                get => _favorites_nothingSaved_description0;
                set
                {
                    if (_favorites_nothingSaved_description0 != value)
                    {
                        // Strings are immutable, so the caller cannot later alter the stored text
                        // through its own reference. Only another set replaces it.
                        _favorites_nothingSaved_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_nothingSaved_description)));
                    }
                }
            }

            /// <summary>
            /// The guard compares only against the current field, not against earlier values.
            /// Setting "A", then "B", then "A" again raises two events after the first store, one
            /// for each actual change.
            /// </summary>
            public string favorites_promote 
            {
                get => _favorites_promote0;
                set
                {
                    if (_favorites_promote0 != value)
                    {
                        _favorites_promote0 = value;
                        // A new PropertyChangedEventArgs is allocated for every notification.
                        // Nothing is cached per property, so frequent changes each cost one small
                        // allocation.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_promote)));
                    }
                }
            }

            /// <summary>
            /// favorites_promote_description follows the same store-then-notify order. A listener
            /// that checks only for favorites_promote will not react to changes here.
            /// </summary>
            public string favorites_promote_description 
            {
                get => _favorites_promote_description0;
                set
                {
                    if (_favorites_promote_description0 != value)
                    {
                        _favorites_promote_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(favorites_promote_description)));
                    }
                }
            }

            /// <summary>
            /// Names in this group start with an upper-case F, unlike the favorites_ and
            /// featuresModal_ entries.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_ClickToTranslate 
            {
                get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
                set
                {
                    // The comparison sees no difference between two equal strings held in
                    // different instances, so replacing a string with a freshly loaded copy of the
                    // same text stays silent.
                    if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                        // The event argument carries the name with this exact capitalisation, so a
                        // listener that compares names ordinally must match "FeatureIntroduction"
                        // letter for letter.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_ClickToTranslate)));
                    }
                }
            }

            /// <summary>
            /// FeatureIntroduction_FloatingIcon_GettingStarted keeps its value until the next set,
            /// because the getter never recomputes or reloads it.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_GettingStarted 
            {
                get => _FeatureIntroduction_FloatingIcon_GettingStarted0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                        // The sender passed to handlers is this instance, so one handler attached
                        // to several view models can tell from the sender which one changed.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_GettingStarted)));
                    }
                }
            }

            /// <summary>
            /// FeatureIntroduction_FloatingIcon_SelectText holds text only. Nothing in this
            /// property uses or checks any selection.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SelectText 
            {
                get => _FeatureIntroduction_FloatingIcon_SelectText0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_SelectText0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                        // Handlers receive only the property name, not the old or new value. To
                        // get the new text they must read the property, which the earlier store
                        // already makes current.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SelectText)));
                    }
                }
            }

            /// <summary>
            /// FeatureIntroduction_FloatingIcon_SettingsDescription is a plain string slot like the
            /// rest. It holds no reference to any settings object.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SettingsDescription 
            {
                get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                        // Only this property's name is raised. No empty or null name is ever sent,
                        // so listeners are not asked to refresh every property at once.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SettingsDescription)));
                    }
                }
            }

            /// <summary>
            /// FeatureIntroduction_FloatingIcon_Translate stores the text and announces changes.
            /// The property itself performs no translation.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_Translate 
            {
                get => _FeatureIntroduction_FloatingIcon_Translate0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_Translate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_Translate0 = value;
                        // If a handler sets another property of this same instance, that nested
                        // set runs its own guard and event before this call returns.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_Translate)));
                    }
                }
            }

            /// <summary>
            /// The backing field below is
            /// _featuresModal_dictionaryAndAlternatives_description_line10. That is the name line1
            /// plus the standard trailing 0, not a field for a tenth line.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1 
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line10;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line10 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line10 = value;
                        // The raised name ends in line1, matching the property. The trailing 0
                        // belongs only to the field and never reaches listeners.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_dictionaryAndAlternatives_description_line1_click is a separate entry
            /// from line1. Setting it leaves line1's text and its listeners alone.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1_click 
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line1_click0;
                set
                {
                    // This guard reads only this property's field, so the check costs one string
                    // comparison regardless of how many properties the class has.
                    if (_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1_click)));
                    }
                }
            }

            /// <summary>
            /// Likewise, _featuresModal_dictionaryAndAlternatives_description_line20 is line2 with
            /// the trailing 0 appended.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2 
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line20;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line20 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_dictionaryAndAlternatives_description_line2_select has its own field,
            /// ending in _select0, and its own event name. Its changes are reported independently
            /// of line2.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2_select 
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line2_select0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2_select)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_dictionaryAndAlternatives_description_top follows the same pattern;
            /// the word top belongs to the name only.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_top 
            {
                get => _featuresModal_dictionaryAndAlternatives_description_top0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_top0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_top0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_top)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_dictionaryAndAlternatives_item is one more independent string. No
            /// property in this class combines or formats another's value.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_item 
            {
                get => _featuresModal_dictionaryAndAlternatives_item0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_item0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_item0 = value;
                        // The event name is produced by nameof, so it always matches this
                        // declaration. A mismatch can come only from a listener that hard-codes
                        // the text.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_item)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_dictionaryAndAlternatives_title behaves exactly like the other entries
            /// in its group. No entry is treated as primary by the code.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_title 
            {
                get => _featuresModal_dictionaryAndAlternatives_title0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_title0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_title)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_bulkTranslate_description starts a group of document entries.
            /// Each one has its own field and event name.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description 
            {
                get => _featuresModal_document_bulkTranslate_description0;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_bulkTranslate_description_bottom changes only when set
            /// directly. No other property writes to its field.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom 
            {
                get => _featuresModal_document_bulkTranslate_description_bottom0;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_bottom0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_bulkTranslate_description_bottom_link is stored as plain
            /// text. The setter does not check that the value is a valid link or address.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom_link 
            {
                get => _featuresModal_document_bulkTranslate_description_bottom_link0;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                    {
                        // The stored value is the exact reference passed in, so a later read
                        // returns that same string instance until the next change.
                        _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom_link)));
                    }
                }
            }

            /// <summary>
            /// Here too, the field _featuresModal_document_bulkTranslate_description_line10 backs
            /// line1, with 0 as the naming suffix.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line1 
            {
                get => _featuresModal_document_bulkTranslate_description_line10;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line10 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line1)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_bulkTranslate_description_line2 is backed by a field ending
            /// in line20, following the same suffix rule.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line2 
            {
                get => _featuresModal_document_bulkTranslate_description_line20;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line20 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line2)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_bulkTranslate_description_line3 is backed by a field ending
            /// in line30. The line entries are separate properties, not items of a list, so the
            /// class holds no count of lines.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line3 
            {
                get => _featuresModal_document_bulkTranslate_description_line30;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line30 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line30 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line3)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_description is distinct from the bulkTranslate_description
            /// entries above. The two names share a prefix but no field.
            /// </summary>
            public string featuresModal_document_description 
            {
                get => _featuresModal_document_description0;
                set
                {
                    if (_featuresModal_document_description0 != value)
                    {
                        _featuresModal_document_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_description_extensions is a single string. The code does not
            /// split it or treat it as a collection.
            /// </summary>
            public string featuresModal_document_description_extensions 
            {
                get => _featuresModal_document_description_extensions0;
                set
                {
                    if (_featuresModal_document_description_extensions0 != value)
                    {
                        _featuresModal_document_description_extensions0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_extensions)));
                    }
                }
            }

            /// <summary>
            /// The three featuresModal_document_description_lineN entries follow the same
            /// store-then-notify pattern. Their order in the class has no effect on how they
            /// behave.
            /// </summary>
            public string featuresModal_document_description_line1 
            {
                get => _featuresModal_document_description_line10;
                set
                {
                    if (_featuresModal_document_description_line10 != value)
                    {
                        _featuresModal_document_description_line10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_line1)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_line2)));
                    }
                }
            }

            public string featuresModal_document_description_line3 
            {
                get => _featuresModal_document_description_line30;
                set
                {
                    if (_featuresModal_document_description_line30 != value)
                    {
                        _featuresModal_document_description_line30 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_description_line3)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_item raises its event only on an actual change, so a list
            /// that rebinds from this value is not disturbed by identical writes.
            /// </summary>
            public string featuresModal_document_item 
            {
                get => _featuresModal_document_item0;
                set
                {
                    if (_featuresModal_document_item0 != value)
                    {
                        _featuresModal_document_item0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_item)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_promotion holds display text only. No decision about who sees
            /// it is made in this property.
            /// </summary>
            public string featuresModal_document_promotion 
            {
                get => _featuresModal_document_promotion0;
                set
                {
                    if (_featuresModal_document_promotion0 != value)
                    {
                        _featuresModal_document_promotion0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_promotion)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_title ends the document group. Each title, description and
            /// item in a group notifies only for itself.
            /// </summary>
            public string featuresModal_document_title 
            {
                get => _featuresModal_document_title0;
                set
                {
                    if (_featuresModal_document_title0 != value)
                    {
                        _featuresModal_document_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_document_title)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_formality_automaticMode is text, not a flag. Reading it does not
            /// reveal or change any mode setting.
            /// </summary>
            public string featuresModal_formality_automaticMode 
            {
                get => _featuresModal_formality_automaticMode0;
                set
                {
                    if (_featuresModal_formality_automaticMode0 != value)
                    {
                        _featuresModal_formality_automaticMode0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_automaticMode)));
                    }
                }
            }

            public string featuresModal_formality_description 
            {
                get => _featuresModal_formality_description0;
                set
                {
                    if (_featuresModal_formality_description0 != value)
                    {
                        _featuresModal_formality_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_description)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_formality_formal and featuresModal_formality_informal are independent
            /// slots. Setting both raises two events, one per name, in the order the setters are
            /// called.
            /// </summary>
            public string featuresModal_formality_formal 
            {
                get => _featuresModal_formality_formal0;
                set
                {
                    if (_featuresModal_formality_formal0 != value)
                    {
                        _featuresModal_formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_formal)));
                    }
                }
            }

            /// <summary>
            /// Changing featuresModal_formality_informal to text equal to
            /// featuresModal_formality_formal is allowed. The class does not require values to be
            /// unique.
            /// </summary>
            public string featuresModal_formality_informal 
            {
                get => _featuresModal_formality_informal0;
                set
                {
                    if (_featuresModal_formality_informal0 != value)
                    {
                        _featuresModal_formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_informal)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_formality_item holds text in the same way as the other item entries.
            /// </summary>
            public string featuresModal_formality_item 
            {
                get => _featuresModal_formality_item0;
                set
                {
                    if (_featuresModal_formality_item0 != value)
                    {
                        _featuresModal_formality_item0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_item)));
                    }
                }
            }

            public string featuresModal_formality_promotion 
            {
                get => _featuresModal_formality_promotion0;
                set
                {
                    if (_featuresModal_formality_promotion0 != value)
                    {
                        _featuresModal_formality_promotion0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_promotion)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_formality_proUser holds text only. It stores no user status.
            /// </summary>
            public string featuresModal_formality_proUser 
            {
                get => _featuresModal_formality_proUser0;
                set
                {
                    if (_featuresModal_formality_proUser0 != value)
                    {
                        _featuresModal_formality_proUser0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_proUser)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_formality_supportedLanguages is one string. Any list of languages it
            /// shows lives inside that text, and the code never parses it.
            /// </summary>
            public string featuresModal_formality_supportedLanguages 
            {
                get => _featuresModal_formality_supportedLanguages0;
                set
                {
                    if (_featuresModal_formality_supportedLanguages0 != value)
                    {
                        _featuresModal_formality_supportedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_supportedLanguages)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_formality_title ends the formality group with the same
            /// guard-store-notify steps.
            /// </summary>
            public string featuresModal_formality_title 
            {
                get => _featuresModal_formality_title0;
                set
                {
                    if (_featuresModal_formality_title0 != value)
                    {
                        _featuresModal_formality_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_formality_title)));
                    }
                }
            }

            /// <summary>
            /// The 2 in glossary2 is part of the property name. The field
            /// _featuresModal_glossary2_description0 adds only the trailing 0.
            /// </summary>
            public string featuresModal_glossary2_description 
            {
                get => _featuresModal_glossary2_description0;
                set
                {
                    if (_featuresModal_glossary2_description0 != value)
                    {
                        _featuresModal_glossary2_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_glossary2_description_line1 sits beside
            /// featuresModal_glossary2_description. Each reports changes under its own name.
            /// </summary>
            public string featuresModal_glossary2_description_line1 
            {
                get => _featuresModal_glossary2_description_line10;
                set
                {
                    if (_featuresModal_glossary2_description_line10 != value)
                    {
                        _featuresModal_glossary2_description_line10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line1)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line2)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line3)));
                    }
                }
            }

            /// <summary>
            /// Following the suffix rule, _featuresModal_glossary2_description_line40 is the field
            /// for line4.
            /// </summary>
            public string featuresModal_glossary2_description_line4 
            {
                get => _featuresModal_glossary2_description_line40;
                set
                {
                    if (_featuresModal_glossary2_description_line40 != value)
                    {
                        _featuresModal_glossary2_description_line40 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_glossary2_description_line4_link is stored and announced on its own,
            /// separate from line4, even though the names nest.
            /// </summary>
            public string featuresModal_glossary2_description_line4_link 
            {
                get => _featuresModal_glossary2_description_line4_link0;
                set
                {
                    if (_featuresModal_glossary2_description_line4_link0 != value)
                    {
                        _featuresModal_glossary2_description_line4_link0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4_link)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_glossary2_item holds text for the glossary group in the same way as
            /// the other item entries.
            /// </summary>
            public string featuresModal_glossary2_item 
            {
                get => _featuresModal_glossary2_item0;
                set
                {
                    if (_featuresModal_glossary2_item0 != value)
                    {
                        _featuresModal_glossary2_item0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_item)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_glossary2_promotion behaves like the other promotion entries: plain
            /// text with change notification.
            /// </summary>
            public string featuresModal_glossary2_promotion 
            {
                get => _featuresModal_glossary2_promotion0;
                set
                {
                    if (_featuresModal_glossary2_promotion0 != value)
                    {
                        _featuresModal_glossary2_promotion0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_promotion)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_glossary2_title ends the glossary2 group.
            /// </summary>
            public string featuresModal_glossary2_title 
            {
                get => _featuresModal_glossary2_title0;
                set
                {
                    if (_featuresModal_glossary2_title0 != value)
                    {
                        _featuresModal_glossary2_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_glossary2_title)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_insert_description_line1 starts the insert group. It has no top1 or
            /// top2 split like the instantReplace group below; each name simply stands as declared.
            /// </summary>
            public string featuresModal_insert_description_line1 
            {
                get => _featuresModal_insert_description_line10;
                set
                {
                    if (_featuresModal_insert_description_line10 != value)
                    {
                        _featuresModal_insert_description_line10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_insert_description_line1_instantInsert is backed by
            /// _featuresModal_insert_description_line1_instantInsert0, again adding only the
            /// trailing 0.
            /// </summary>
            public string featuresModal_insert_description_line1_instantInsert 
            {
                get => _featuresModal_insert_description_line1_instantInsert0;
                set
                {
                    if (_featuresModal_insert_description_line1_instantInsert0 != value)
                    {
                        _featuresModal_insert_description_line1_instantInsert0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1_instantInsert)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_line2)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_insert_description_top is another independent entry in this group.
            /// </summary>
            public string featuresModal_insert_description_top 
            {
                get => _featuresModal_insert_description_top0;
                set
                {
                    if (_featuresModal_insert_description_top0 != value)
                    {
                        _featuresModal_insert_description_top0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_description_top)));
                    }
                }
            }

            public string featuresModal_insert_item 
            {
                get => _featuresModal_insert_item0;
                set
                {
                    if (_featuresModal_insert_item0 != value)
                    {
                        _featuresModal_insert_item0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_item)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_insert_title ends the insert group with the same guard.
            /// </summary>
            public string featuresModal_insert_title 
            {
                get => _featuresModal_insert_title0;
                set
                {
                    if (_featuresModal_insert_title0 != value)
                    {
                        _featuresModal_insert_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_insert_title)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_instantReplace_description_line1 is the first of four line entries in
            /// this group. Each is a separate property.
            /// </summary>
            public string featuresModal_instantReplace_description_line1 
            {
                get => _featuresModal_instantReplace_description_line10;
                set
                {
                    if (_featuresModal_instantReplace_description_line10 != value)
                    {
                        _featuresModal_instantReplace_description_line10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line1)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line2)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line3)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_instantReplace_description_line4 is backed by a field ending in
            /// line40.
            /// </summary>
            public string featuresModal_instantReplace_description_line4 
            {
                get => _featuresModal_instantReplace_description_line40;
                set
                {
                    if (_featuresModal_instantReplace_description_line40 != value)
                    {
                        _featuresModal_instantReplace_description_line40 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line4)));
                    }
                }
            }

            /// <summary>
            /// The field for top1 is _featuresModal_instantReplace_description_top10, which is top1
            /// plus the trailing 0, not a tenth top entry.
            /// </summary>
            public string featuresModal_instantReplace_description_top1 
            {
                get => _featuresModal_instantReplace_description_top10;
                set
                {
                    if (_featuresModal_instantReplace_description_top10 != value)
                    {
                        _featuresModal_instantReplace_description_top10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top1)));
                    }
                }
            }

            /// <summary>
            /// Similarly, _featuresModal_instantReplace_description_top20 backs top2.
            /// </summary>
            public string featuresModal_instantReplace_description_top2 
            {
                get => _featuresModal_instantReplace_description_top20;
                set
                {
                    if (_featuresModal_instantReplace_description_top20 != value)
                    {
                        _featuresModal_instantReplace_description_top20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top2)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_instantReplace_item behaves like the other item entries: identical
            /// writes raise nothing.
            /// </summary>
            public string featuresModal_instantReplace_item 
            {
                get => _featuresModal_instantReplace_item0;
                set
                {
                    if (_featuresModal_instantReplace_item0 != value)
                    {
                        _featuresModal_instantReplace_item0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_item)));
                    }
                }
            }

            public string featuresModal_instantReplace_title 
            {
                get => _featuresModal_instantReplace_title0;
                set
                {
                    if (_featuresModal_instantReplace_title0 != value)
                    {
                        _featuresModal_instantReplace_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_instantReplace_title)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_makeItYours_description and featuresModal_makeItYours_title form a
            /// two-entry group. Changing one never notifies for the other.
            /// </summary>
            public string featuresModal_makeItYours_description 
            {
                get => _featuresModal_makeItYours_description0;
                set
                {
                    if (_featuresModal_makeItYours_description0 != value)
                    {
                        _featuresModal_makeItYours_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_makeItYours_description)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_makeItYours_title)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_needMore is a stand-alone entry outside any numbered group. It still
            /// follows the same store-then-notify steps.
            /// </summary>
            public string featuresModal_needMore 
            {
                get => _featuresModal_needMore0;
                set
                {
                    if (_featuresModal_needMore0 != value)
                    {
                        _featuresModal_needMore0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_needMore)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_screenCapture_description_line1 is backed by
            /// _featuresModal_screenCapture_description_line10 under the suffix rule.
            /// </summary>
            public string featuresModal_screenCapture_description_line1 
            {
                get => _featuresModal_screenCapture_description_line10;
                set
                {
                    if (_featuresModal_screenCapture_description_line10 != value)
                    {
                        _featuresModal_screenCapture_description_line10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_screenCapture_description_line1_screenCapture repeats the word
            /// screenCapture in its name. The field simply appends 0 to that full name.
            /// </summary>
            public string featuresModal_screenCapture_description_line1_screenCapture 
            {
                get => _featuresModal_screenCapture_description_line1_screenCapture0;
                set
                {
                    if (_featuresModal_screenCapture_description_line1_screenCapture0 != value)
                    {
                        _featuresModal_screenCapture_description_line1_screenCapture0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1_screenCapture)));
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
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line2)));
                    }
                }
            }

            public string featuresModal_screenCapture_description_line3 
            {
                get => _featuresModal_screenCapture_description_line30;
                set
                {
                    if (_featuresModal_screenCapture_description_line30 != value)
                    {
                        _featuresModal_screenCapture_description_line30 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line3)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_screenCapture_description_top is an independent entry; its events name
            /// only itself.
            /// </summary>
            public string featuresModal_screenCapture_description_top 
            {
                get => _featuresModal_screenCapture_description_top0;
                set
                {
                    if (_featuresModal_screenCapture_description_top0 != value)
                    {
                        _featuresModal_screenCapture_description_top0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_top)));
                    }
                }
            }

            public string featuresModal_screenCapture_item 
            {
                get => _featuresModal_screenCapture_item0;
                set
                {
                    if (_featuresModal_screenCapture_item0 != value)
                    {
                        _featuresModal_screenCapture_item0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_item)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_screenCapture_title holds the group's title text.
            /// </summary>
            public string featuresModal_screenCapture_title 
            {
                get => _featuresModal_screenCapture_title0;
                set
                {
                    if (_featuresModal_screenCapture_title0 != value)
                    {
                        _featuresModal_screenCapture_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_screenCapture_title)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_shortcut_description_docTransHint is the last property in this class,
            /// and its setter follows the same steps as all the others.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint 
            {
                // The getter returns _featuresModal_shortcut_description_docTransHint0 directly,
                // so a read straight after a set returns the value just stored.
                get => _featuresModal_shortcut_description_docTransHint0;
                set
                {
                    // An identical assignment leaves both the field and the listeners untouched,
                    // so setting it repeatedly with the same text has no effect.
                    if (_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        // Once this event has been raised, the new text is visible to every
                        // reader, because the store above has already completed.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint)));
                    }
                }
            }
        }
    }
}
