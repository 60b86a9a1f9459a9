/*
 * Holds one bindable string per text key for the nested pt_BRTextsViewModel and tells listeners
 * when any of them changes. Each property pairs a public getter, which returns its own backing
 * field unchanged, with a setter. The setter compares the incoming string to that field, stores it
 * only when they differ, and then raises the shared PropertyChanged event with the property's
 * name. The backing fields and that one event are the only state these properties touch, and each
 * setter writes only its own field. Because the class is private and nested, only code inside
 * CurrentTextsViewModel can name its concrete type.
 */
#pragma warning disable IDE1006 // getting rid of all numbers and special characters in automatically generated resx keys
#pragma warning disable SA1300, SA1313 // getting rid of all numbers and special characters in automatically generated resx keys
namespace ZalbeTec.ResXToViewModelGenerator
{
    using System.Reactive.Subjects;

    /// <inheritdoc cref="ICurrentTextsViewModel" />
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class pt_BRTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel

        {
            /// <inheritdoc />
            public string doctrans_error_download_failed
            {
                // The getter returns whatever the setter last stored, with no fallback, formatting
                // or lookup, so a binding reads exactly the text that was assigned.
                get => _doctrans_error_download_failed0;
                // This setter is the only code in the class that writes this field and raises this
                // name, so storing the text and notifying about it always happen together.
                set
                {
                    // String inequality compares by value using ordinal, case-sensitive rules, not
                    // by reference, so a new string instance holding the same characters counts as
                    // equal and raises nothing.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The text is stored before the event is raised because handlers typically
                        // call the getter; if the two steps were swapped, those handlers would
                        // read the old text.
                        _doctrans_error_download_failed0 = value;
                        // The null-conditional reads the event delegate once, so if a handler is
                        // removed on another thread between the check and the call, the call still
                        // does not fail on null.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_download_failed)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_extension_not_supported
            {
                // Like every getter here, this one is a plain field read with no side effects, so
                // a binding may call it as often as it likes without triggering anything.
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    // Example: with the field holding "X", assigning "X" again skips the block and
                    // raises nothing; assigning "Y" stores "Y" and raises exactly one event for
                    // doctrans_error_extension_not_supported.
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        // nameof yields a compile-time constant equal to the property name, so
                        // renaming the property renames the notification with it, whereas a
                        // misspelled string literal would still compile and leave bound views
                        // stale.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_extension_not_supported)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                set
                {
                    // Null takes part in the comparison: null against null counts as equal and is
                    // skipped, while null against an empty string counts as different, so
                    // switching between the two raises an event.
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        // Handlers run synchronously on the thread that called the setter and
                        // finish before the setter returns, so code after the assignment can rely
                        // on listeners having already reacted.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_invalid_glossary)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                set
                {
                    // The equality guard also stops feedback loops: when a two-way binding writes
                    // back the value it just read, the comparison finds no difference and no
                    // second event follows.
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        // If a handler throws, the exception reaches the setter's caller, but the
                        // field has already changed, so the new text stays in place even though
                        // later handlers did not run.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_languages_equal)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                set
                {
                    // Case counts in the comparison: changing "Abc" to "abc" is a difference, so
                    // the field is replaced and listeners are told.
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        // The ?. operator skips the whole call, argument included, so when nobody
                        // is subscribed no PropertyChangedEventArgs object is constructed;
                        // otherwise one is created for each real change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_too_many_translations_at_once)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_pro_limit_more2
            {
                // The backing field's name is the property name with a leading underscore and a
                // trailing 0 added; this property already ends in 2, so its field ends in 20, and
                // nameof must refer to the property, not the field.
                get => _doctrans_pro_limit_more20;
                set
                {
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        // Every property in this class raises through this one event, so listeners
                        // tell the properties apart only by PropertyName and react just to the
                        // names they filter for.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_pro_limit_more2)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                set
                {
                    // Re-entrancy: if a handler sets this property again to the value just stored,
                    // this comparison stops it; if it sets a different value, a nested event fires
                    // before the outer call returns.
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        // The sender is this nested instance, not the enclosing
                        // CurrentTextsViewModel, so a handler attached to several text sets can
                        // tell from the sender which one changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_pro_limit_reached2)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_pro_upgrade2
            {
                // Reading never notifies; a listener learns about this text only through a write
                // that passes the comparison in the setter.
                get => _doctrans_pro_upgrade20;
                set
                {
                    // Whitespace is never trimmed before the comparison: "Abc" and "Abc " differ
                    // by one trailing space, so replacing one with the other stores the new text
                    // and raises an event.
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_pro_upgrade2)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0;
                set
                {
                    // Ordinal comparison does not normalize Unicode. An accented letter stored as
                    // one precomposed character and the same letter written as a base letter plus
                    // a combining mark count as different, so swapping them raises an event.
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        // The event args carry only the property name, not the text, so a listener
                        // that wants the new value reads it back through the getter.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_remove_file_size_limits)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_select_language
            {
                get => _doctrans_select_language0;
                set
                {
                    // Nothing is validated: any string, null or empty included, goes into the
                    // field as long as it differs from what is already stored.
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        // PropertyChanged is a multicast delegate, so each attached handler is
                        // called in the order it subscribed, and a handler attached twice is
                        // called twice for one change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_select_language)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                set
                {
                    // Example: with "Abc" stored, doctrans_select_target_folder += "" produces an
                    // equal string, skips this block and raises nothing, while += "d" stores
                    // "Abcd" and raises one event.
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        // The delegate is captured once, so a handler that another handler removes
                        // during this call still runs in this round, and a handler added during it
                        // first runs on the next change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_select_target_folder)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_select_target_folder_error
            {
                // The stored text is returned as it is, whatever the current thread culture;
                // reading this property does no culture-based lookup.
                get => _doctrans_select_target_folder_error0;
                set
                {
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        // A listener that subscribes after a change gets no replay of that change,
                        // so it must read the getter once to learn the current text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_select_target_folder_error)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                set
                {
                    // When a whole set of texts is applied and only this one differs from what is
                    // stored, the set raises a single event, named doctrans_translation_error; the
                    // other setters find equal values and stay silent.
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        // Events follow the order of the setter calls: assigning this property and
                        // then doctrans_translation_team_usage, with both values changed, produces
                        // two events in that order.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_translation_error)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                set
                {
                    // Assigning back the very string instance the getter returned is always equal
                    // in this comparison, so passing a value round through a view and back never
                    // notifies.
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        // Because the event fires inside the setter, a handler that reads other
                        // texts sees them as they stand now; properties assigned later in the same
                        // batch still hold their old values.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_translation_team_usage)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_translation_usage
            {
                // Strings are immutable, so returning the stored instance does not let any caller
                // change the text except through the setter below.
                get => _doctrans_translation_usage0;
                set
                {
                    // Replacing text with an empty string counts as a change like any other, so
                    // clearing a text notifies bound views, which then read the empty value.
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_translation_usage)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                set
                {
                    // An equal value leaves the setter at once with no write and no event, which
                    // keeps repeated application of identical texts cheap.
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        // If a handler assigns this property a third value, a nested event fires
                        // before this one finishes; handlers still waiting in the outer round then
                        // read that newest value, not the one that started the round.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_all_languages)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0;
                set
                {
                    // Assigning null over existing text passes the comparison, stores null and
                    // notifies, so listeners that read the getter afterwards receive null.
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_drag_area_text_generic_bold1
            {
                // doctrans_drag_area_text_generic_bold1 and doctrans_drag_area_text_generic_bold2
                // keep separate fields, ending in 10 and 20, and separate event names, so changing
                // one never notifies the other's listeners.
                get => _doctrans_drag_area_text_generic_bold10;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold1)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_drag_area_text_generic_bold2
            {
                get => _doctrans_drag_area_text_generic_bold20;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        // Listeners of doctrans_drag_area_text_generic get no event when only this
                        // text changes; each property announces only itself, with no grouped or
                        // derived notifications.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold2)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                set
                {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        // The event name keeps the exact casing doctrans_drag_area_text_shortSize,
                        // with its capital S, so a listener that compares names ordinally must use
                        // that spelling.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_drag_area_text_shortSize)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0;
                set
                {
                    // Handlers that touch UI objects run on whatever thread performed the
                    // assignment, which need not be the UI thread; the setter does no marshaling
                    // of its own.
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_drag_area_tooltip_sizes)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                set
                {
                    // Example: assigning "A", "A", "B", "A" in turn skips only the second
                    // assignment, so three events fire and the field ends up holding "A".
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_file_too_big)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0;
                set
                {
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        // The event names only this property and says nothing about the text that
                        // was stored before, so a handler that needs the old value must keep its
                        // own copy.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_inflight_limit_reached)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0;
                set
                {
                    // An object initializer that assigns this property runs this same setter, with
                    // the comparison and the event included.
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        // These setters always pass an exact property name, never null or empty,
                        // so listeners that treat an empty name as "everything changed" never
                        // receive that case from here.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_needMoreTranslations)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0;
                set
                {
                    // Code in this class that writes the field directly instead of going through
                    // this setter skips both the comparison and the event, so bound views would
                    // keep showing the old text.
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_needUpgrade_description
            {
                get => _doctrans_error_needUpgrade_description0;
                set
                {
                    // The setter does not report whether a change took place; a caller that needs
                    // to know must compare with the getter before assigning.
                    if (_doctrans_error_needUpgrade_description0 != value)
                    {
                        _doctrans_error_needUpgrade_description0 = value;
                        // nameof is resolved at compile time, so this argument needs no reflection
                        // at runtime.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade_description)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_onlyTranslationsLeft
            {
                // These members are public, but the type is private, so outside
                // CurrentTextsViewModel they can be reached only through an interface the class
                // implements, or through reflection.
                get => _doctrans_error_onlyTranslationsLeft0;
                set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_onlyTranslationsLeft)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0;
                set
                {
                    // Equality here means the same length and the same characters in the same
                    // order; where the strings came from does not matter.
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_selectFewerDocuments)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        // When one handler throws, handlers subscribed after it miss this change.
                        // A later assignment of the same value does not retry them, because the
                        // comparison then finds no difference.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_too_many_nonDownloaded_documents)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        // Binding engines and reflection that set this property by name run this
                        // same setter, so they get the same equality check and the same event.
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative_link)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0;
                set
                {
                    // Both operands are typed string, so the compiler picks string's own
                    // inequality operator and compares values; if either side were typed object,
                    // references would be compared instead.
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_normal)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0;
                set
                {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        // Calling PropertyChanged directly instead of through ?. would throw
                        // NullReferenceException whenever no handler is attached.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_ultimate)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                set
                {
                    // The notification sits inside this if. Raising it on every assignment,
                    // including unchanged ones, would re-trigger bindings that write the value
                    // back and could make them loop.
                    if (_doctrans_fileTooLarge_generic_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_description)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_generic_pro_description
            {
                // Returning the field directly means reading this property can never throw,
                // whatever state the instance is in.
                get => _doctrans_fileTooLarge_generic_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        // Handlers may read any other text of this instance while the event runs;
                        // the getters do not depend on the event having finished.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_description)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        // With two handlers attached, one real change here means two calls, both
                        // with this instance as sender and the name
                        // "doctrans_fileTooLarge_generic_pro_footer"; an unchanged assignment
                        // means zero calls.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_footer)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                set
                {
                    // The incoming value is compared and stored but never altered, so the exact
                    // characters assigned are what the getter later returns.
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_title)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_title)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                set
                {
                    // The four file-type limit texts (docxAndPptx, html, pdf, txt) each keep their
                    // own field and event, so updating all four raises between zero and four
                    // events, one for each text that changed.
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value)
                    {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_docxAndPptx)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_html0 != value)
                    {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        // When a handler throws during a batch of assignments, the exception
                        // leaves this setter, and unless the caller catches it, the remaining
                        // texts of the batch are never assigned.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_html)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value)
                    {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_pdf)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0;
                set
                {
                    // Example: a batch that reassigns the four limit texts in declaration order
                    // with only html and txt changed raises exactly two events, first for
                    // doctrans_fileTooLarge_limit_html and then for this property.
                    if (_doctrans_fileTooLarge_limit_txt0 != value)
                    {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_txt)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                set
                {
                    // Equality ignores culture: "ß" and "ss" are different strings here, even
                    // where some cultures would compare them as equal.
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_description)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_extractText)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                // Storing a reference is atomic in .NET, so a thread reading this getter while
                // another thread sets it sees either the old string or the new one, never a mix of
                // the two.
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_subscribe)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                set
                {
                    // Whitespace-only text is not treated as empty: "" and " " differ, so
                    // switching between them notifies.
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_pro_description)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_title)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                set
                {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value)
                    {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        // If a handler for another property sets this one, this event runs to
                        // completion inside that handler before control returns to the other
                        // property's round.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_seePlansAndLimits)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                set
                {
                    if (_doctrans_fileTooLarge_title0 != value)
                    {
                        // The comparison checks only the value stored right now; the setter keeps
                        // no history, so a text restored to an earlier value still counts as a
                        // change.
                        _doctrans_fileTooLarge_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_title)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_description)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0;
                set
                {
                    // An assignment of the current value leaves the setter without writing
                    // anything, so the field is never rewritten with an identical string.
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_title)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                set
                {
                    if (_doctrans_formality_for_free_info_header0 != value)
                    {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_header)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0;
                set
                {
                    // Choosing between doctrans_formality_for_free_info_text and its _proUser
                    // variant is not done here; both are stored side by side, and each is returned
                    // exactly as set.
                    if (_doctrans_formality_for_free_info_text0 != value)
                    {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0;
                set
                {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        // Each event names only the property that changed, so a view that shows
                        // both formality texts gets one event for each text that actually differs.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text_proUser)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                set
                {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_formality_for_free_pro_banner)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                set
                {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0;
                set
                {
                    // doctrans_glossary_available and doctrans_glossary_not_available have no
                    // shared or derived state: setting one leaves the other's field and listeners
                    // untouched.
                    if (_doctrans_glossary_available0 != value)
                    {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_available)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0;
                set
                {
                    if (_doctrans_glossary_caption0 != value)
                    {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_caption)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0;
                set
                {
                    if (_doctrans_glossary_edit_hint0 != value)
                    {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_edit_hint)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                set
                {
                    if (_doctrans_glossary_error0 != value)
                    {
                        _doctrans_glossary_error0 = value;
                        // Example: with "Abc" stored, assigning "Abc" from a freshly loaded
                        // resource set compares equal by value, so doctrans_glossary_error
                        // listeners are not disturbed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_error)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0;
                set
                {
                    if (_doctrans_glossary_no_glossary_hint0 != value)
                    {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_no_glossary_hint)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0;
                set
                {
                    if (_doctrans_glossary_not_available0 != value)
                    {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_not_available)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0;
                set
                {
                    if (_doctrans_glossary_pro_hint0 != value)
                    {
                        _doctrans_glossary_pro_hint0 = value;
                        // Each change raises one event carrying the name
                        // doctrans_glossary_pro_hint, and that name is fixed at compile time; no
                        // runtime value affects which name is reported.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_pro_hint)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0;
                set
                {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_try_pro)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                set
                {
                    if (_doctrans_no_glossary0 != value)
                    {
                        _doctrans_no_glossary0 = value;
                        // Listeners reacting to doctrans_glossary are not told about this
                        // property; names are matched exactly, so a name that shares a prefix is
                        // still a different name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_no_glossary)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_options
            {
                get => _doctrans_options0;
                set
                {
                    if (_doctrans_options0 != value)
                    {
                        _doctrans_options0 = value;
                        // The instance raises events for its whole lifetime, and nothing in this
                        // class detaches listeners, so whoever subscribes decides when to
                        // unsubscribe.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_options)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0;
                set
                {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_description)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0;
                set
                {
                    if (_doctrans_pdf_privacy_title0 != value)
                    {
                        _doctrans_pdf_privacy_title0 = value;
                        // A handler that receives this event and then assigns
                        // doctrans_pdf_privacy_description raises that property's event nested
                        // inside this one, before the setter here returns.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_title)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                set
                {
                    if (_doctrans_plans_advanced_title0 != value)
                    {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_advanced_title)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0;
                set
                {
                    if (_doctrans_plans_anonymous_title0 != value)
                    {
                        _doctrans_plans_anonymous_title0 = value;
                        // With no handler attached, a real change still updates the field; only
                        // the notification is skipped, so a listener attached later reads the
                        // current text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_anonymous_title)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0;
                set
                {
                    if (_doctrans_plans_body_advanced0 != value)
                    {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_body_advanced)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0;
                set
                {
                    if (_doctrans_plans_body_normal0 != value)
                    {
                        _doctrans_plans_body_normal0 = value;
                        // Setting a body text does not touch any of the plans titles; a view that
                        // shows a title together with a body gets a separate event for each of
                        // them that changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_body_normal)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0;
                set
                {
                    if (_doctrans_plans_body_starter0 != value)
                    {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_body_starter)));
                    }
                }
            }
            /// <inheritdoc />
            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0;
                set
                {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        // Like every setter in this class, this one raises at most one event per
                        // assignment: one when the text differs, none when it is equal.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_body_ultimate)));
                    }
                }
            }
        }
    }
}
