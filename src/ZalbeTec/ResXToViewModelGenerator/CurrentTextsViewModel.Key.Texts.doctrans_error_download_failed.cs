/*
 * Holds a set of display strings on a private view model nested in CurrentTextsViewModel, each
 * exposed as a read-write property backed by its own field. Every setter follows one path: compare
 * the incoming string with the stored one, and only if they differ overwrite the field and then
 * raise PropertyChanged with that property's name and this instance as sender. The getters just
 * return the stored field and raise nothing, so a listener learns of a change from the event and
 * reads the new text back through the getter. No property reads or writes another property's
 * field, so updates to different texts never interfere with or trigger each other.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class KeyTextsViewModel
        {
            /// <summary>
            /// Each property pairs with one field named after it with a leading underscore and a
            /// trailing 0, here _doctrans_error_download_failed0; the getter returns it as is, and
            /// the setter is the only code in this class that writes it.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // Reading has no side effect and raises no event, so a binding may call the getter
                // as often as it likes.
                get => _doctrans_error_download_failed0;
                set
                {
                    // String != compares characters ordinally and case-sensitively, not
                    // references: setting "Retry" over a separate "Retry" instance raises nothing,
                    // while "retry" over "Retry" raises. Null against null counts as equal, so no
                    // event; null to "" counts as a change.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // getter during the event already sees the new text.
                        _doctrans_error_download_failed0 = value;
                        // The null-conditional call reads the delegate once: with no subscribers
                        // nothing is raised, but the field has still been updated. nameof ties the
                        // event's property name to the property, so a rename keeps the two
                        // matching.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_download_failed)));
                    }
                }
            }
            /// <summary>
            /// Re-assigning the text the property already holds does nothing: the field keeps its
            /// existing string instance and no PropertyChangedEventArgs object is allocated.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_extension_not_supported)));
                    }
                }
            }
            /// <summary>
            /// The event argument carries only the property name, not the old or new value; a
            /// subscriber that needs the text must read doctrans_error_invalid_glossary after it is
            /// notified.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                set
                {
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_invalid_glossary)));
                    }
                }
            }
            /// <summary>
            /// Whitespace counts in the comparison: changing "Same" to "Same " raises
            /// PropertyChanged once, and setting "Same " again afterwards raises nothing.
            /// </summary>
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                set
                {
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_languages_equal)));
                    }
                }
            }
            /// <summary>
            /// If a PropertyChanged handler throws, the exception reaches the code that called this
            /// setter, but _doctrans_error_too_many_translations_at_once0 already holds the new
            /// value, so the change is not rolled back.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                set
                {
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_too_many_translations_at_once)));
                    }
                }
            }
            /// <summary>
            /// The field's trailing 0 is appended after the name's own digit:
            /// doctrans_pro_limit_more2 maps to _doctrans_pro_limit_more20, so the final "20" is
            /// "2" followed by "0" and not the number twenty.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get => _doctrans_pro_limit_more20;
                set
                {
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_pro_limit_more2)));
                    }
                }
            }
            /// <summary>
            /// Renaming this property updates the nameof argument automatically but not
            /// _doctrans_pro_limit_reached20, whose name ends in the property's 2 plus the field
            /// suffix 0; both must be renamed together to keep the name pattern.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                set
                {
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_pro_limit_reached2)));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously on the caller's thread in subscription order, so an
            /// assignment to doctrans_pro_upgrade2 returns only after every subscriber has
            /// finished.
            /// </summary>
            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20;
                set
                {
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_pro_upgrade2)));
                    }
                }
            }
            /// <summary>
            /// Each set raises at most one event, and that event carries exactly
            /// "doctrans_remove_file_size_limits"; listeners keyed to other property names are not
            /// disturbed by it.
            /// </summary>
            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0;
                set
                {
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_remove_file_size_limits)));
                    }
                }
            }
            /// <summary>
            /// A handler that assigns doctrans_select_language back to the value it just received
            /// causes no second event, because the comparison finds the two equal; assigning a
            /// different value from inside a handler re-enters this setter and raises a nested
            /// event.
            /// </summary>
            public string doctrans_select_language
            {
                get => _doctrans_select_language0;
                set
                {
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_select_language)));
                    }
                }
            }
            /// <summary>
            /// Strings that look alike but differ in code units compare unequal: a precomposed "é"
            /// and an "e" followed by a combining accent differ under ordinal comparison, so
            /// switching between them raises PropertyChanged.
            /// </summary>
            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                set
                {
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_select_target_folder)));
                    }
                }
            }
            /// <summary>
            /// Sequence trace: null to "A" raises, "A" to "A" raises nothing, "A" to "a" raises,
            /// "a" to null raises; that gives three events for four assignments, each raised after
            /// _doctrans_select_target_folder_error0 is updated.
            /// </summary>
            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0;
                set
                {
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_select_target_folder_error)));
                    }
                }
            }
            /// <summary>
            /// The sender passed to handlers is this nested instance, not the enclosing
            /// CurrentTextsViewModel, so a handler that casts the sender must expect
            /// KeyTextsViewModel.
            /// </summary>
            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                set
                {
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_translation_error)));
                    }
                }
            }
            /// <summary>
            /// Because KeyTextsViewModel is private to CurrentTextsViewModel, code outside the
            /// enclosing class cannot name this type, so the public modifier on
            /// doctrans_translation_team_usage opens access by name only within that enclosing
            /// class.
            /// </summary>
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                set
                {
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_translation_team_usage)));
                    }
                }
            }
            /// <summary>
            /// The compare, the write to _doctrans_translation_usage0 and the raise run in that
            /// order on the thread that calls the setter, and handlers are invoked on that same
            /// thread.
            /// </summary>
            public string doctrans_translation_usage
            {
                get => _doctrans_translation_usage0;
                set
                {
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_translation_usage)));
                    }
                }
            }
            /// <summary>
            /// Setting the empty string over a null field counts as a change and raises; setting
            /// null afterwards raises again, since the != operator treats "" and null as unequal.
            /// </summary>
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                set
                {
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_all_languages)));
                    }
                }
            }
            /// <summary>
            /// Equal length is not enough for equality: replacing "ab" with "ba" still raises,
            /// because != compares every character in order.
            /// </summary>
            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0;
                set
                {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic)));
                    }
                }
            }
            /// <summary>
            /// The property name ends in 1 and the field appends 0, which gives
            /// _doctrans_drag_area_text_generic_bold10; the trailing "10" is the digit 1 plus the
            /// suffix, not ten.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1
            {
                get => _doctrans_drag_area_text_generic_bold10;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold1)));
                    }
                }
            }
            /// <summary>
            /// doctrans_drag_area_text_generic_bold2 stores into
            /// _doctrans_drag_area_text_generic_bold20; the bold1 and bold2 properties keep
            /// separate fields, so setting one never raises an event for the other.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold2
            {
                get => _doctrans_drag_area_text_generic_bold20;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold2)));
                    }
                }
            }
            /// <summary>
            /// Case in the name matters too: nameof yields "doctrans_drag_area_text_shortSize" with
            /// a capital S, so a listener that compares names ordinally must match that exact
            /// casing.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                set
                {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_drag_area_text_shortSize)));
                    }
                }
            }
            /// <summary>
            /// Changes are reported per property: updating this text and then
            /// doctrans_drag_area_text_shortSize raises two separate events, one per name, with no
            /// combined notification.
            /// </summary>
            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0;
                set
                {
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_drag_area_tooltip_sizes)));
                    }
                }
            }
            /// <summary>
            /// Setting a value equal to what the getter just returned never raises, so a
            /// read-then-write round trip on doctrans_error_file_too_big is invisible to listeners.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                set
                {
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_file_too_big)));
                    }
                }
            }
            /// <summary>
            /// If no handler is attached, the setter still stores the value; a handler attached
            /// later gets no event for that earlier change and must read the getter to catch up.
            /// </summary>
            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0;
                set
                {
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_inflight_limit_reached)));
                    }
                }
            }
            /// <summary>
            /// The new value is stored as given, with no trimming, null check or length limit, so
            /// whatever string a caller passes is exactly what the getter returns.
            /// </summary>
            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0;
                set
                {
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_needMoreTranslations)));
                    }
                }
            }
            /// <summary>
            /// A handler that throws stops later handlers in the same invocation list from running
            /// for this change, and the exception surfaces at the assignment to
            /// doctrans_error_needUpgrade.
            /// </summary>
            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0;
                set
                {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade)));
                    }
                }
            }
            /// <summary>
            /// This name only starts with "doctrans_error_needUpgrade"; an exact comparison against
            /// that shorter name does not match this property, whose name adds "_description".
            /// </summary>
            public string doctrans_error_needUpgrade_description
            {
                get => _doctrans_error_needUpgrade_description0;
                set
                {
                    if (_doctrans_error_needUpgrade_description0 != value)
                    {
                        _doctrans_error_needUpgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade_description)));
                    }
                }
            }
            /// <summary>
            /// Worked case: the field holds "x"; assigning "x" again leaves it alone and raises
            /// nothing; assigning "y" stores "y" and raises once with
            /// "doctrans_error_onlyTranslationsLeft"; reading then returns "y".
            /// </summary>
            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0;
                set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_onlyTranslationsLeft)));
                    }
                }
            }
            /// <summary>
            /// The getter is an expression-bodied accessor that returns
            /// _doctrans_error_selectFewerDocuments0 directly, so each read gets the current field
            /// with no caching or formatting.
            /// </summary>
            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0;
                set
                {
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_selectFewerDocuments)));
                    }
                }
            }
            /// <summary>
            /// nameof is resolved at compile time, so even the long event name
            /// "doctrans_error_too_many_nonDownloaded_documents" costs no reflection at run time.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_error_too_many_nonDownloaded_documents)));
                    }
                }
            }
            /// <summary>
            /// Assigning null to a field that already holds null counts as no change, so clearing
            /// an already-null doctrans_fileTooLarge_alternative raises nothing.
            /// </summary>
            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative)));
                    }
                }
            }
            /// <summary>
            /// The check uses the static != operator on string rather than calling Equals on the
            /// stored value, so a null field is compared without a NullReferenceException.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative_link)));
                    }
                }
            }
            /// <summary>
            /// Properties sharing a stem, such as _description_normal and _description_ultimate,
            /// each hold their own field; assigning one string to both raises one event on each,
            /// since each setter compares only with its own stored value.
            /// </summary>
            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0;
                set
                {
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_normal)));
                    }
                }
            }
            /// <summary>
            /// Strings are immutable, so the reference kept in
            /// _doctrans_fileTooLarge_description_ultimate0 cannot be altered later through the
            /// caller's variable; only another set changes what the getter returns.
            /// </summary>
            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0;
                set
                {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_ultimate)));
                    }
                }
            }
            /// <summary>
            /// With several listeners, all of them receive the same PropertyChangedEventArgs
            /// instance for one change, carrying "doctrans_fileTooLarge_generic_description".
            /// </summary>
            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_description)));
                    }
                }
            }
            /// <summary>
            /// If the first handler sets this property to yet another string during the raise, a
            /// nested raise runs first; when the outer raise reaches the second handler, the getter
            /// returns that newer string, not the one that started the call.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_description
            {
                get => _doctrans_fileTooLarge_generic_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_description)));
                    }
                }
            }
            /// <summary>
            /// Subscribers added with += while the event is being raised do not take part in that
            /// raise, because the delegate was read before the call; they see only later changes.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_footer)));
                    }
                }
            }
            /// <summary>
            /// A subscriber removed while doctrans_fileTooLarge_generic_pro_title is being raised
            /// still receives that raise if it was in the delegate read at the start.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_title)));
                    }
                }
            }
            /// <summary>
            /// The setter returns nothing, so a caller cannot tell from the assignment whether an
            /// event fired; it must compare beforehand or listen for the event.
            /// </summary>
            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_title)));
                    }
                }
            }
            /// <summary>
            /// The accessors validate nothing themselves, so an assignment to
            /// doctrans_fileTooLarge_limit_docxAndPptx can fail only through an exception thrown by
            /// a PropertyChanged handler.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value)
                    {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_docxAndPptx)));
                    }
                }
            }
            /// <summary>
            /// Writing two strings alternately in a loop raises on every iteration, since each
            /// assignment differs from the one just stored; only consecutive equal values are
            /// suppressed.
            /// </summary>
            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_html0 != value)
                    {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_html)));
                    }
                }
            }
            /// <summary>
            /// There is no batching: each differing assignment to doctrans_fileTooLarge_limit_pdf
            /// raises at once inside the setter, before the assignment statement completes.
            /// </summary>
            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value)
                    {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_pdf)));
                    }
                }
            }
            /// <summary>
            /// The field and the notifications stay consistent only while writes go through this
            /// setter; a direct assignment to _doctrans_fileTooLarge_limit_txt0 would change the
            /// text without any event.
            /// </summary>
            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_txt0 != value)
                    {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_txt)));
                    }
                }
            }
            /// <summary>
            /// Because equality is by value, a caller that builds a new string with the same
            /// characters on every call triggers no event after the first store.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_description)));
                    }
                }
            }
            /// <summary>
            /// Handlers may read any other property of this instance during the raise; only
            /// _doctrans_fileTooLarge_pdf_free_extractText0 has changed at that point, and the
            /// others keep their earlier values.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_extractText)));
                    }
                }
            }
            /// <summary>
            /// Copying doctrans_fileTooLarge_pdf_free_subscribe into another property raises only
            /// on the target, since reading this getter has no side effect.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_subscribe)));
                    }
                }
            }
            /// <summary>
            /// An empty string is stored and returned like any other text; no default replaces ""
            /// when it is assigned to doctrans_fileTooLarge_pdf_pro_description.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_pro_description)));
                    }
                }
            }
            /// <summary>
            /// After the first write, each repeat of the same instance costs one string comparison,
            /// which ends at once when both sides are the same reference, and raises nothing.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_title)));
                    }
                }
            }
            /// <summary>
            /// A handler on this instance receives events for every property here; to react only to
            /// this text it must check that PropertyName equals
            /// "doctrans_fileTooLarge_seePlansAndLimits".
            /// </summary>
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                set
                {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value)
                    {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_seePlansAndLimits)));
                    }
                }
            }
            /// <summary>
            /// An exact name check for "doctrans_fileTooLarge_title" does not match the
            /// _generic_title, _pdf_title or _upgrade_title properties, each of which raises under
            /// its own name.
            /// </summary>
            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                set
                {
                    if (_doctrans_fileTooLarge_title0 != value)
                    {
                        _doctrans_fileTooLarge_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_title)));
                    }
                }
            }
            /// <summary>
            /// Worked case with spaces: stored "Go", assigning " Go" raises because the leading
            /// space makes the strings unequal, and assigning " Go" again is silent.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_description)));
                    }
                }
            }
            /// <summary>
            /// This property has its own field, separate from
            /// doctrans_fileTooLarge_upgrade_description; setting both to one string stores that
            /// same reference in two fields and raises two events.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_title)));
                    }
                }
            }
            /// <summary>
            /// When a handler throws during this raise, later handlers in the list are skipped for
            /// this change only; the next differing assignment invokes the full list again.
            /// </summary>
            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                set
                {
                    if (_doctrans_formality_for_free_info_header0 != value)
                    {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_header)));
                    }
                }
            }
            /// <summary>
            /// A set made from a handler of another property on this instance runs inside that
            /// other raise, so the event for doctrans_formality_for_free_info_text is raised before
            /// the outer raise finishes.
            /// </summary>
            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0;
                set
                {
                    if (_doctrans_formality_for_free_info_text0 != value)
                    {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text)));
                    }
                }
            }
            /// <summary>
            /// Only characters decide: "Pro" and "PRO" differ, so changing the case in
            /// doctrans_formality_for_free_info_text_proUser raises PropertyChanged even when the
            /// words read the same.
            /// </summary>
            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0;
                set
                {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text_proUser)));
                    }
                }
            }
            /// <summary>
            /// Nothing marks the value as initialised: the getter returns whatever
            /// _doctrans_formality_for_free_pro_banner0 holds, including its initial state before
            /// any set.
            /// </summary>
            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                set
                {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_formality_for_free_pro_banner)));
                    }
                }
            }
            /// <summary>
            /// Both accessors are instance members, so each KeyTextsViewModel object keeps its own
            /// doctrans_glossary text and raises its own event; a change on one instance does not
            /// notify listeners on another.
            /// </summary>
            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                set
                {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary)));
                    }
                }
            }
            /// <summary>
            /// Worked case: a handler that trims sets " a" to "a"; the first set raises, the
            /// handler's set raises a nested event, and the handler's next set of "a" is silent, so
            /// the loop stops once the string is stable.
            /// </summary>
            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0;
                set
                {
                    if (_doctrans_glossary_available0 != value)
                    {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_available)));
                    }
                }
            }
            /// <summary>
            /// The event's sender is typed as object; a handler shared across instances can use it
            /// to tell which KeyTextsViewModel changed its doctrans_glossary_caption.
            /// </summary>
            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0;
                set
                {
                    if (_doctrans_glossary_caption0 != value)
                    {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_caption)));
                    }
                }
            }
            /// <summary>
            /// Strings of any length are accepted; a multi-line value is stored whole, and when
            /// lengths match the comparison takes time in proportion to that length.
            /// </summary>
            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0;
                set
                {
                    if (_doctrans_glossary_edit_hint0 != value)
                    {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_edit_hint)));
                    }
                }
            }
            /// <summary>
            /// The setter's condition is the only guard against redundant notifications; there is
            /// no separate dirty flag, so the stored string alone decides whether the next set
            /// raises.
            /// </summary>
            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                set
                {
                    if (_doctrans_glossary_error0 != value)
                    {
                        _doctrans_glossary_error0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_error)));
                    }
                }
            }
            /// <summary>
            /// A null assignment is accepted and stored; after it the getter returns null, and the
            /// next non-null assignment raises because null differs from every string, "" included.
            /// </summary>
            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0;
                set
                {
                    if (_doctrans_glossary_no_glossary_hint0 != value)
                    {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_no_glossary_hint)));
                    }
                }
            }
            /// <summary>
            /// doctrans_glossary_not_available and doctrans_glossary_available differ only in the
            /// not_ segment, but each has its own field and name, so setting one leaves the other's
            /// value and listeners untouched.
            /// </summary>
            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0;
                set
                {
                    if (_doctrans_glossary_not_available0 != value)
                    {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_not_available)));
                    }
                }
            }
            /// <summary>
            /// Suppression applies per instance and per property: the same string written to
            /// doctrans_glossary_pro_hint on two instances raises once on each, since each compares
            /// with its own field.
            /// </summary>
            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0;
                set
                {
                    if (_doctrans_glossary_pro_hint0 != value)
                    {
                        _doctrans_glossary_pro_hint0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_pro_hint)));
                    }
                }
            }
            /// <summary>
            /// The getter never raises, so repeatedly reading doctrans_glossary_try_pro is silent;
            /// only a differing assignment produces PropertyChanged.
            /// </summary>
            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0;
                set
                {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_glossary_try_pro)));
                    }
                }
            }
            /// <summary>
            /// This name begins doctrans_no_ rather than doctrans_glossary_, so a listener matching
            /// names by a doctrans_glossary prefix would not pick up changes to it.
            /// </summary>
            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                set
                {
                    if (_doctrans_no_glossary0 != value)
                    {
                        _doctrans_no_glossary0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_no_glossary)));
                    }
                }
            }
            /// <summary>
            /// Worked case: with two subscribers, changing doctrans_options from "a" to "b" invokes
            /// both once, in subscription order, and each reads "b" from the getter.
            /// </summary>
            public string doctrans_options
            {
                get => _doctrans_options0;
                set
                {
                    if (_doctrans_options0 != value)
                    {
                        _doctrans_options0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_options)));
                    }
                }
            }
            /// <summary>
            /// The compare and write use only _doctrans_pdf_privacy_description0;
            /// doctrans_pdf_privacy_title has its own field, so setting the description never
            /// alters or announces the title.
            /// </summary>
            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0;
                set
                {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_description)));
                    }
                }
            }
            /// <summary>
            /// A handler for this property that assigns the current title again returns at once
            /// from the setter, so the outer raise goes on to its remaining handlers.
            /// </summary>
            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0;
                set
                {
                    if (_doctrans_pdf_privacy_title0 != value)
                    {
                        _doctrans_pdf_privacy_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_title)));
                    }
                }
            }
            /// <summary>
            /// A write equal in value but from a different instance leaves the old instance in
            /// _doctrans_plans_advanced_title0, so a listener comparing references would still find
            /// the earlier object.
            /// </summary>
            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                set
                {
                    if (_doctrans_plans_advanced_title0 != value)
                    {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_advanced_title)));
                    }
                }
            }
            /// <summary>
            /// Trace with null: stored null, assigning null is silent, assigning "x" raises,
            /// assigning "x" again is silent; the field never changes without an event following.
            /// </summary>
            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0;
                set
                {
                    if (_doctrans_plans_anonymous_title0 != value)
                    {
                        _doctrans_plans_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_anonymous_title)));
                    }
                }
            }
            /// <summary>
            /// The four plans_body properties, advanced, normal, starter and ultimate, each have
            /// their own field and event name, so a listener for all four must check four distinct
            /// names.
            /// </summary>
            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0;
                set
                {
                    if (_doctrans_plans_body_advanced0 != value)
                    {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_body_advanced)));
                    }
                }
            }
            /// <summary>
            /// The event name for doctrans_plans_body_normal differs from
            /// doctrans_plans_body_advanced only in its last segment, so name checks must compare
            /// whole strings, not prefixes.
            /// </summary>
            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0;
                set
                {
                    if (_doctrans_plans_body_normal0 != value)
                    {
                        _doctrans_plans_body_normal0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_body_normal)));
                    }
                }
            }
            /// <summary>
            /// If a handler throws, _doctrans_plans_body_starter0 already holds the new value; a
            /// retry that assigns the same text is then silent, since the field already matches.
            /// </summary>
            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0;
                set
                {
                    if (_doctrans_plans_body_starter0 != value)
                    {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_body_starter)));
                    }
                }
            }
            /// <summary>
            /// Characters outside the basic plane are stored and compared as UTF-16 code units, so
            /// two strings count as equal here only if every code unit matches.
            /// </summary>
            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0;
                set
                {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_body_ultimate)));
                    }
                }
            }
            /// <summary>
            /// Like the others, doctrans_plans_buyNow compares, stores, then notifies; a further
            /// text would need its own field and a property whose setter raises with its own
            /// nameof.
            /// </summary>
            public string doctrans_plans_buyNow
            {
                get => _doctrans_plans_buyNow0;
                set
                {
                    if (_doctrans_plans_buyNow0 != value)
                    {
                        _doctrans_plans_buyNow0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(doctrans_plans_buyNow)));
                    }
                }
            }

        }
    }
}
#pragma warning restore
