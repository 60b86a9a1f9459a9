/*
 * Holds a run of string properties on the nested koTextsViewModel, each backed by its own field,
 * that notify listeners only when an assignment changes the stored text. Every getter returns its
 * field as is. Every setter first compares the old and new values with string inequality, then
 * stores the new value, then raises PropertyChanged with a literal equal to the property's own
 * name. No property reads or writes another property's field, so the texts can be assigned in any
 * order, and each assignment raises at most one notification. The class is private and nested, so
 * only code inside CurrentTextsViewModel can create or reach it.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class koTextsViewModel
        {
            /// <summary>
            /// Pairs a getter that returns the stored text with a setter that stores and notifies
            /// only on change. The same shape repeats for every property below, so any change to
            /// the pattern here has to be carried into each of them to keep notifications
            /// consistent.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // Returns the backing field directly, with no lookup, fallback or formatting. The
                // value read is exactly the last one the setter stored, or whatever the field held
                // before any set.
                get => _doctrans_error_download_failed0;
                set
                {
                    // The string inequality operator compares contents ordinally and
                    // case-sensitively, not references. Storing "Abc" over an equal "Abc" built
                    // elsewhere gives false and raises nothing. Storing "Abc" over "abc" gives
                    // true and notifies.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // doctrans_error_download_failed during the callback already gets the new
                        // text. Swapping these two steps would hand listeners the stale value.
                        _doctrans_error_download_failed0 = value;
                        // The null-conditional invoke skips the call when no handler is attached,
                        // but the field update above still stands. The verbatim literal must spell
                        // the property name exactly, because listeners match on that string. A
                        // renamed property with an unchanged literal would update silently, and no
                        // listener would refresh.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_download_failed"));
                    }
                }
            }
            /// <summary>
            /// A null passed in after a non-null value counts as a change, since null != "x" is
            /// true. The event fires, and the getter returns null from then on.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    // When both the old and new values are null, the comparison is false and the
                    // setter does nothing, so repeated null assignments never notify.
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        // Handlers run synchronously on the thread that calls the setter and
                        // finish before the setter returns. An exception from a handler propagates
                        // to the caller, and the new value stays stored because the assignment has
                        // already happened.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_extension_not_supported"));
                    }
                }
            }
            /// <summary>
            /// The event name literal matches the property name, which lets a listener on the
            /// shared PropertyChanged event tell this change apart from all the others.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                set
                {
                    // Null and the empty string are different values to this check. Going from
                    // null to "" or back yields true and raises a notification.
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        // Each notification allocates a fresh PropertyChangedEventArgs. The sender
                        // is this instance, so a listener attached to several instances can tell
                        // which one changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_invalid_glossary"));
                    }
                }
            }
            /// <summary>
            /// Nothing here ties this value to any other property. Setting it has no effect on the
            /// other doctrans texts, and no order between setters is required.
            /// </summary>
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                set
                {
                    // The check makes reassigning the current text a no-op. A caller can therefore
                    // reload every text in bulk, and only the properties whose content actually
                    // differs send notifications.
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        // The literal reproduces the property name including case, so a listener
                        // comparing against the name ordinally will match it.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_languages_equal"));
                    }
                }
            }
            /// <summary>
            /// The getter does no formatting or substitution, so the string comes back character
            /// for character as it was set.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                set
                {
                    // Example: the field holds "X" and the caller sets "X", so no event is raised.
                    // The caller then sets "Y": the field becomes "Y" and one event named
                    // doctrans_error_too_many_translations_at_once is raised. Setting "Y" again
                    // does nothing.
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_too_many_translations_at_once"));
                    }
                }
            }
            /// <summary>
            /// The field, the property and the event literal differ only by the field's leading
            /// underscore and trailing 0, so a rename has to change all three together.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get => _doctrans_pro_limit_more20;
                set
                {
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        // The string passed here is the property name without the field's trailing
                        // 0, so listeners receive the public property name, never the field name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_pro_limit_more2"));
                    }
                }
            }
            /// <summary>
            /// With no subscribers attached, assignments still go through the comparison and the
            /// store, just without a notification.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                set
                {
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        // Raising the event is the setter's last step, so by the time any listener
                        // runs, the stored text and the reported name both describe the finished
                        // change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_pro_limit_reached2"));
                    }
                }
            }
            /// <summary>
            /// Strings are immutable, so the caller keeps no handle through which the stored text
            /// could be altered later. Only another call to this setter changes what the getter
            /// returns.
            /// </summary>
            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20;
                set
                {
                    // Re-entrant sets go through the same check. A handler that assigns the value
                    // just stored sees equality and returns at once. Assigning a different value
                    // raises a nested event before the outer setter returns.
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_pro_upgrade2"));
                    }
                }
            }
            /// <summary>
            /// This property neither validates nor trims its input, so whitespace-only or very long
            /// strings are stored and reported as given.
            /// </summary>
            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0;
                set
                {
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        // The @ prefix makes the literal verbatim, but these names hold no
                        // backslashes or quotes, so the string is identical to a plain literal
                        // with the same characters.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_remove_file_size_limits"));
                    }
                }
            }
            /// <summary>
            /// The getter and setter touch only _doctrans_select_language0 and the event, so the
            /// property's value depends solely on its own assignments.
            /// </summary>
            public string doctrans_select_language
            {
                get => _doctrans_select_language0;
                set
                {
                    // On the first set, the comparison runs against whatever the field was
                    // initialised to. Any different value, null included, counts as a change.
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_select_language"));
                    }
                }
            }
            /// <summary>
            /// Like the others, this is plain bindable text: one field, one name literal and one
            /// guarded notification.
            /// </summary>
            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                set
                {
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        // The event args type is fully qualified through System.ComponentModel, so
                        // the setter compiles without a using directive, and this file has none.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_select_target_folder"));
                    }
                }
            }
            /// <summary>
            /// This text is held separately from doctrans_select_target_folder just above. Updating
            /// one raises no event for the other.
            /// </summary>
            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0;
                set
                {
                    // A different string instance with equal characters is treated as the same
                    // text and is not stored, so the field keeps its earlier reference.
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_select_target_folder_error"));
                    }
                }
            }
            /// <summary>
            /// Reads never raise events, so a view can poll the getter freely without causing
            /// notifications.
            /// </summary>
            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                set
                {
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        // Each notification names exactly one property, never an empty or null
                        // name, so a listener refreshes only what matches that name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_translation_error"));
                    }
                }
            }
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                set
                {
                    // Example: "" is stored and the caller sets null. The inequality is true, the
                    // field becomes null, and the event fires. Setting null again gives false, and
                    // nothing happens.
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_translation_team_usage"));
                    }
                }
            }
            /// <summary>
            /// The getter returns the same string reference that was last set, not a new copy.
            /// </summary>
            public string doctrans_translation_usage
            {
                get => _doctrans_translation_usage0;
                set
                {
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        // The delegate is read once for the invoke, so a handler that detaches
                        // itself during this call does not stop the other handlers captured at
                        // that moment from running.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_translation_usage"));
                    }
                }
            }
            /// <summary>
            /// This property is independent of doctrans_select_language above. The two can hold the
            /// same string without either setter noticing or reacting.
            /// </summary>
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                set
                {
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        // Because PropertyChanged is read once for both the null test and the
                        // call, a handler list that empties in between cannot cause a null
                        // invocation here.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_all_languages"));
                    }
                }
            }
            /// <summary>
            /// The _bold1 and _bold2 properties that follow are separate strings, and nothing in
            /// this class joins them with this one.
            /// </summary>
            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0;
                set
                {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_drag_area_text_generic"));
                    }
                }
            }
            public string doctrans_drag_area_text_generic_bold1
            {
                get => _doctrans_drag_area_text_generic_bold10;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        // Names that end in a digit still get their event literal spelled exactly
                        // as the property, digit included, without the field's trailing 0.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_drag_area_text_generic_bold1"));
                    }
                }
            }
            public string doctrans_drag_area_text_generic_bold2
            {
                get => _doctrans_drag_area_text_generic_bold20;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_drag_area_text_generic_bold2"));
                    }
                }
            }
            /// <summary>
            /// The mixed case in shortSize is part of the name. The event literal reproduces it,
            /// and a case-sensitive listener must match it exactly.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                set
                {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_drag_area_text_shortSize"));
                    }
                }
            }
            /// <summary>
            /// The text is stored as one string, so line breaks or other separators in it pass
            /// through the getter and setter unchanged.
            /// </summary>
            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0;
                set
                {
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_drag_area_tooltip_sizes"));
                    }
                }
            }
            /// <summary>
            /// Setting this text has no bearing on the doctrans_fileTooLarge_ texts further down,
            /// which each keep their own field.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                set
                {
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_file_too_big"));
                    }
                }
            }
            /// <summary>
            /// An assignment that repeats the current text costs one string comparison and nothing
            /// else.
            /// </summary>
            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0;
                set
                {
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_inflight_limit_reached"));
                    }
                }
            }
            /// <summary>
            /// Because the setter notifies only on change, a listener counting events for this name
            /// counts distinct updates, not assignments.
            /// </summary>
            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0;
                set
                {
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_needMoreTranslations"));
                    }
                }
            }
            /// <summary>
            /// doctrans_error_needUpgrade and its _description sibling below are separate fields
            /// with separate events, so a view showing both has to listen for both names.
            /// </summary>
            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0;
                set
                {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_needUpgrade"));
                    }
                }
            }
            public string doctrans_error_needUpgrade_description
            {
                get => _doctrans_error_needUpgrade_description0;
                set
                {
                    if (_doctrans_error_needUpgrade_description0 != value)
                    {
                        _doctrans_error_needUpgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_needUpgrade_description"));
                    }
                }
            }
            /// <summary>
            /// Reading this property inside a handler for any other property returns this
            /// property's current text, unaffected by that other change.
            /// </summary>
            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0;
                set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_onlyTranslationsLeft"));
                    }
                }
            }
            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0;
                set
                {
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_selectFewerDocuments"));
                    }
                }
            }
            /// <summary>
            /// The long name is repeated verbatim in the event literal. A typo there would still
            /// compile but would leave listeners waiting on a name that is never sent.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_error_too_many_nonDownloaded_documents"));
                    }
                }
            }
            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_alternative"));
                    }
                }
            }
            /// <summary>
            /// The _link property holds its own string, separate from
            /// doctrans_fileTooLarge_alternative. Nothing here checks its form; it is stored as
            /// given.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_alternative_link"));
                    }
                }
            }
            /// <summary>
            /// The _normal and _ultimate description texts are distinct properties, each notifying
            /// under its own name.
            /// </summary>
            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0;
                set
                {
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_description_normal"));
                    }
                }
            }
            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0;
                set
                {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_description_ultimate"));
                    }
                }
            }
            /// <summary>
            /// The generic and generic_pro texts from here on are parallel sets. Each member is
            /// stored and notified on its own, with no shared field or combined event.
            /// </summary>
            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_generic_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_description
            {
                get => _doctrans_fileTooLarge_generic_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_generic_pro_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_generic_pro_footer"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_generic_pro_title"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_generic_title"));
                    }
                }
            }
            /// <summary>
            /// The four limit_ properties here each keep their own value, and none is derived from
            /// another.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value)
                    {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_limit_docxAndPptx"));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_html0 != value)
                    {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_limit_html"));
                    }
                }
            }
            /// <summary>
            /// The class does not compare or order the contents of the limit_ texts in any way.
            /// </summary>
            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value)
                    {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_limit_pdf"));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_txt0 != value)
                    {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_limit_txt"));
                    }
                }
            }
            /// <summary>
            /// A change here notifies only listeners interested in
            /// doctrans_fileTooLarge_pdf_free_description, not the rest of the pdf_free set.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_pdf_free_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_pdf_free_extractText"));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_pdf_free_subscribe"));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_pdf_pro_description"));
                    }
                }
            }
            /// <summary>
            /// The event literals never carry the backing fields' leading underscore or trailing 0,
            /// so listeners always see public property names.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_pdf_title"));
                    }
                }
            }
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                set
                {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value)
                    {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_seePlansAndLimits"));
                    }
                }
            }
            /// <summary>
            /// doctrans_fileTooLarge_title and doctrans_fileTooLarge_pdf_title are unrelated in
            /// code. Setting one leaves the other's field and listeners untouched.
            /// </summary>
            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                set
                {
                    if (_doctrans_fileTooLarge_title0 != value)
                    {
                        _doctrans_fileTooLarge_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_title"));
                    }
                }
            }
            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_upgrade_description"));
                    }
                }
            }
            /// <summary>
            /// The setter returns nothing and reports no result. A caller that needs to know
            /// whether the text changed must compare before setting.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_fileTooLarge_upgrade_title"));
                    }
                }
            }
            /// <summary>
            /// The header and the text below are separate strings, and the _proUser variant is a
            /// third, independent property.
            /// </summary>
            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                set
                {
                    if (_doctrans_formality_for_free_info_header0 != value)
                    {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_formality_for_free_info_header"));
                    }
                }
            }
            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0;
                set
                {
                    if (_doctrans_formality_for_free_info_text0 != value)
                    {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_formality_for_free_info_text"));
                    }
                }
            }
            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0;
                set
                {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_formality_for_free_info_text_proUser"));
                    }
                }
            }
            /// <summary>
            /// The getter gives no indication of whether the value was ever set, so an unset field
            /// reads the same as one explicitly set to that value.
            /// </summary>
            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                set
                {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_formality_for_free_pro_banner"));
                    }
                }
            }
            /// <summary>
            /// This property begins a run of glossary texts. Each keeps its own field, and the
            /// class never derives one glossary string from another.
            /// </summary>
            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                set
                {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_glossary"));
                    }
                }
            }
            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0;
                set
                {
                    if (_doctrans_glossary_available0 != value)
                    {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_glossary_available"));
                    }
                }
            }
            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0;
                set
                {
                    if (_doctrans_glossary_caption0 != value)
                    {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_glossary_caption"));
                    }
                }
            }
            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0;
                set
                {
                    if (_doctrans_glossary_edit_hint0 != value)
                    {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_glossary_edit_hint"));
                    }
                }
            }
            /// <summary>
            /// The text is stored even when it is identical to another property's text, because the
            /// comparison is only against this property's own field.
            /// </summary>
            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                set
                {
                    if (_doctrans_glossary_error0 != value)
                    {
                        _doctrans_glossary_error0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_glossary_error"));
                    }
                }
            }
            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0;
                set
                {
                    if (_doctrans_glossary_no_glossary_hint0 != value)
                    {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_glossary_no_glossary_hint"));
                    }
                }
            }
            /// <summary>
            /// This property and doctrans_glossary_available above are not kept in sync, so both
            /// may hold any text at the same time.
            /// </summary>
            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0;
                set
                {
                    if (_doctrans_glossary_not_available0 != value)
                    {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_glossary_not_available"));
                    }
                }
            }
            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0;
                set
                {
                    if (_doctrans_glossary_pro_hint0 != value)
                    {
                        _doctrans_glossary_pro_hint0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_glossary_pro_hint"));
                    }
                }
            }
            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0;
                set
                {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_glossary_try_pro"));
                    }
                }
            }
            /// <summary>
            /// Despite the shared stem, this property is unrelated to doctrans_glossary; each
            /// setter touches only its own field.
            /// </summary>
            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                set
                {
                    if (_doctrans_no_glossary0 != value)
                    {
                        _doctrans_no_glossary0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_no_glossary"));
                    }
                }
            }
            /// <summary>
            /// Nothing in this class decides when the setter is called, so when the text updates is
            /// left entirely to the code that assigns it.
            /// </summary>
            public string doctrans_options
            {
                get => _doctrans_options0;
                set
                {
                    if (_doctrans_options0 != value)
                    {
                        _doctrans_options0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_options"));
                    }
                }
            }
            /// <summary>
            /// The description and the title below are set separately, and a listener refreshes
            /// each one only on its own event.
            /// </summary>
            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0;
                set
                {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_pdf_privacy_description"));
                    }
                }
            }
            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0;
                set
                {
                    if (_doctrans_pdf_privacy_title0 != value)
                    {
                        _doctrans_pdf_privacy_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_pdf_privacy_title"));
                    }
                }
            }
            /// <summary>
            /// The plans title and body properties from here on are six independent strings.
            /// Assigning several of them raises one event per changed property, in the order of the
            /// assignments.
            /// </summary>
            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                set
                {
                    if (_doctrans_plans_advanced_title0 != value)
                    {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_plans_advanced_title"));
                    }
                }
            }
            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0;
                set
                {
                    if (_doctrans_plans_anonymous_title0 != value)
                    {
                        _doctrans_plans_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_plans_anonymous_title"));
                    }
                }
            }
            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0;
                set
                {
                    if (_doctrans_plans_body_advanced0 != value)
                    {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_plans_body_advanced"));
                    }
                }
            }
            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0;
                set
                {
                    if (_doctrans_plans_body_normal0 != value)
                    {
                        _doctrans_plans_body_normal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_plans_body_normal"));
                    }
                }
            }
            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0;
                set
                {
                    if (_doctrans_plans_body_starter0 != value)
                    {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_plans_body_starter"));
                    }
                }
            }
            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0;
                set
                {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_plans_body_ultimate"));
                    }
                }
            }
            /// <summary>
            /// As with all the others, the getter returns the stored text, and the setter stores
            /// and notifies only when the new text differs ordinally from the old.
            /// </summary>
            public string doctrans_plans_buyNow
            {
                get => _doctrans_plans_buyNow0;
                set
                {
                    if (_doctrans_plans_buyNow0 != value)
                    {
                        _doctrans_plans_buyNow0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(@"doctrans_plans_buyNow"));
                    }
                }
            }
        }
    }
}
