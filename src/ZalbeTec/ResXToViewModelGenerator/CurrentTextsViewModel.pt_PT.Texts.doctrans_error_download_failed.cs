/*
 * Holds one set of display texts as read/write string properties on a private view model nested
 * inside CurrentTextsViewModel, so that UI bindings listening through INotifyPropertyChanged
 * refresh when a text is replaced. Every property follows the same path: the getter returns its
 * backing field, and the setter compares the incoming value with that field, stores it only when
 * they differ, and then raises PropertyChanged with the property's name as a string literal.
 * Because the check uses string inequality, writing an equal text is a no-op for listeners, while
 * any real change, including one to or from null, produces exactly one notification. No property
 * reads or writes another, so the setters can be called in any order and any number of times.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class pt_PTTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Exposes one display text as a plain read/write string. The class is private and
            /// nested inside CurrentTextsViewModel, so only that outer class can construct it, and
            /// other code reaches this property through the interfaces the nested class implements.
            /// The getter does no lookup, fallback, formatting or trimming; it returns exactly what
            /// the last successful set stored, or the field's initial value if nothing has been set
            /// yet.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // Reading has no side effects and raises no event, so a binding can re-read the
                // text as often as it likes after a notification without triggering further
                // notifications or loops.
                get => _doctrans_error_download_failed0; set
                {
                    // This is string's value inequality, which is ordinal and case-sensitive. If
                    // the field holds "abc", assigning a separate string instance that also
                    // contains "abc" is skipped. Assigning "Abc" passes the check and leads to one
                    // notification.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The store happens before the event is raised. A handler that reads
                        // doctrans_error_download_failed during the notification therefore already
                        // sees the new text. Raising first would give listeners the old value
                        // while telling them it had changed.
                        _doctrans_error_download_failed0 = value;
                        // When there are no subscribers, PropertyChanged is null and the
                        // null-conditional call does nothing, but the field has already been
                        // updated. Handlers run synchronously on the thread that called the
                        // setter. If a handler throws, the exception leaves the setter after the
                        // new value is already stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_download_failed"));
                    }
                }
            }

            /// <summary>
            /// Each property owns its own field and its own event name. Assigning
            /// doctrans_error_extension_not_supported changes no other text and notifies only
            /// listeners interested in this name.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0; set
                {
                    // Null goes through the same comparison without a separate check. If the field
                    // and the value are both null, they compare equal and nothing happens. If the
                    // field is null and the value is "", they differ, so "" is stored and one
                    // event fires.
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        // The name inside PropertyChangedEventArgs is a string literal that must
                        // equal the property name for bindings to match it. Renaming the property
                        // without editing this literal leaves bound targets showing their earlier
                        // text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_extension_not_supported"));
                    }
                }
            }

            /// <summary>
            /// No validation is applied to the incoming text. Null, an empty string, or text with
            /// leading or trailing spaces is stored as given, and the getter returns it unchanged.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0; set
                {
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        // A new PropertyChangedEventArgs is allocated for each real change. When
                        // the value is unchanged, the earlier comparison skips both the allocation
                        // and the event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_invalid_glossary"));
                    }
                }
            }

            /// <summary>
            /// Repeated writes notify only on transitions. Starting from null, setting "x", then
            /// "y", then "y" again raises two events; the third write fails the inequality check
            /// and leaves the field as it is.
            /// </summary>
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0; set
                {
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        // The sender passed to handlers is this nested instance. A handler that
                        // inspects sender sees the pt_PTTextsViewModel object, not the enclosing
                        // CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_languages_equal"));
                    }
                }
            }

            /// <summary>
            /// Like every text here, this one can be replaced at any time after construction, and
            /// the new value takes effect for readers as soon as the assignment below runs, before
            /// any handler is called.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0; set
                {
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        // The event names only doctrans_error_too_many_translations_at_once. None
                        // of these setters raises an empty or null property name, so replacing
                        // many texts at once produces one event per text that actually changed,
                        // not a single refresh-everything notification.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_too_many_translations_at_once"));
                    }
                }
            }

            /// <summary>
            /// The backing field name is the property name with 0 appended, which for this property
            /// gives a field ending in "20". The event literal on the Invoke line still uses the
            /// property name, ending in "2", without that extra 0.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get => _doctrans_pro_limit_more20; set
                {
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        // This literal must carry the property name, not the field name. With
                        // "doctrans_pro_limit_more20" here, listeners matching on the property
                        // name would ignore the change even though the getter already returns the
                        // new text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pro_limit_more2"));
                    }
                }
            }

            /// <summary>
            /// The same suffix rule applies as for the previous property: the field is
            /// _doctrans_pro_limit_reached20, while the property and its event use
            /// doctrans_pro_limit_reached2.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20; set
                {
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pro_limit_reached2"));
                    }
                }
            }

            /// <summary>
            /// This name is also digit-suffixed. The property and event name end in "2" and the
            /// field ends in "20"; all three must be kept in step if any of them is renamed.
            /// </summary>
            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20; set
                {
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pro_upgrade2"));
                    }
                }
            }

            /// <summary>
            /// Setting a text to the value it already holds costs only the comparison, with no
            /// field write, allocation or event. A caller can reapply a whole set of texts and only
            /// the ones that differ will notify.
            /// </summary>
            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0; set
                {
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_remove_file_size_limits"));
                    }
                }
            }

            /// <summary>
            /// Nothing here depends on call order. Any property can be set before or after any
            /// other, and reading one that has never been set returns the field's initial value.
            /// </summary>
            public string doctrans_select_language
            {
                get => _doctrans_select_language0; set
                {
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_language"));
                    }
                }
            }

            /// <summary>
            /// This property and doctrans_select_target_folder_error are separate even though one
            /// name extends the other. Setting this one never raises an event for the other, and
            /// the reverse also holds.
            /// </summary>
            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0; set
                {
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_target_folder"));
                    }
                }
            }

            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0; set
                {
                    // The comparison runs against this property's own field only, so equal text
                    // held by a neighbouring property has no effect on whether this setter
                    // notifies.
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_target_folder_error"));
                    }
                }
            }

            /// <summary>
            /// The getter and setter share a single field with no cached or derived copy, so a
            /// value read right after a set is the value just assigned.
            /// </summary>
            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0; set
                {
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_error"));
                    }
                }
            }

            /// <summary>
            /// doctrans_translation_team_usage and doctrans_translation_usage are independent.
            /// Changing one leaves the other's field and listeners untouched, even if both are
            /// given the same string.
            /// </summary>
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0; set
                {
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_team_usage"));
                    }
                }
            }

            public string doctrans_translation_usage
            {
                get => _doctrans_translation_usage0; set
                {
                    // The if block wraps both the store and the event, so the two happen together
                    // or not at all. An unchanged value is never written, and a changed value is
                    // never stored silently.
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_usage"));
                    }
                }
            }

            /// <summary>
            /// The setter accepts any string and keeps no history. Assigning "a" and then null
            /// leaves the getter returning null and raises two events, one per change.
            /// </summary>
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0; set
                {
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_all_languages"));
                    }
                }
            }

            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0; set
                {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_generic"));
                    }
                }
            }

            /// <summary>
            /// The digit is part of the property name and of the event literal. The field appends
            /// 0, so _doctrans_drag_area_text_generic_bold10 ends in "10" while the property ends
            /// in "1".
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1
            {
                get => _doctrans_drag_area_text_generic_bold10; set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_generic_bold1"));
                    }
                }
            }

            /// <summary>
            /// This property is distinct from doctrans_drag_area_text_generic_bold1 and from
            /// doctrans_drag_area_text_generic. Each has its own field and event name, and setting
            /// one never notifies for the others.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold2
            {
                get => _doctrans_drag_area_text_generic_bold20; set
                {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_generic_bold2"));
                    }
                }
            }

            /// <summary>
            /// The event literal keeps the same mixed case as the property name ("shortSize"). It
            /// must stay character-for-character identical to the property name, because the name
            /// comparison that bindings rely on is made against this exact string.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0; set
                {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_shortSize"));
                    }
                }
            }

            /// <summary>
            /// As with every property here, a handler triggered by this setter can itself assign
            /// other texts. Those nested assignments run their own comparison and raise their own
            /// events before this setter returns.
            /// </summary>
            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0; set
                {
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_tooltip_sizes"));
                    }
                }
            }

            /// <summary>
            /// The field changes only inside the setter's if block. If the incoming value equals
            /// the current one, the object is left exactly as before the call.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0; set
                {
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_file_too_big"));
                    }
                }
            }

            /// <summary>
            /// A listener that subscribes after this text was set receives no event for the earlier
            /// change and has to read the getter to obtain the current value.
            /// </summary>
            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0; set
                {
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_inflight_limit_reached"));
                    }
                }
            }

            /// <summary>
            /// The camelCase part of the name ("needMoreTranslations") is repeated verbatim in the
            /// field and the event literal. Only the field adds the trailing 0.
            /// </summary>
            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0; set
                {
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_needMoreTranslations"));
                    }
                }
            }

            /// <summary>
            /// doctrans_error_needUpgrade and doctrans_error_needUpgrade_description are separate
            /// properties with separate fields. Updating the description does not notify listeners
            /// of the shorter name.
            /// </summary>
            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0; set
                {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_needUpgrade"));
                    }
                }
            }

            public string doctrans_error_needUpgrade_description
            {
                get => _doctrans_error_needUpgrade_description0; set
                {
                    // Comparing "" with null yields not-equal, so clearing a text by assigning ""
                    // after null, or null after "", still raises an event even though a view may
                    // render both the same way.
                    if (_doctrans_error_needUpgrade_description0 != value)
                    {
                        _doctrans_error_needUpgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_needUpgrade_description"));
                    }
                }
            }

            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0; set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_onlyTranslationsLeft"));
                    }
                }
            }

            /// <summary>
            /// The setter is public, so any holder of this instance or of an interface exposing the
            /// property can replace the text. The same equality check and single notification apply
            /// to every caller.
            /// </summary>
            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0; set
                {
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_selectFewerDocuments"));
                    }
                }
            }

            /// <summary>
            /// Long names are matched exactly like short ones. The literal passed to
            /// PropertyChangedEventArgs repeats the full property name, and any typo there would
            /// silently disconnect bindings from this text.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0; set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_too_many_nonDownloaded_documents"));
                    }
                }
            }

            /// <summary>
            /// doctrans_fileTooLarge_alternative and doctrans_fileTooLarge_alternative_link are
            /// stored independently. Setting the link text leaves the shorter-named text and its
            /// listeners unaffected.
            /// </summary>
            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0; set
                {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_alternative"));
                    }
                }
            }

            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0; set
                {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_alternative_link"));
                    }
                }
            }

            /// <summary>
            /// The _normal and _ultimate description properties follow the same pattern with their
            /// own fields. Assigning one leaves the other's current text in place.
            /// </summary>
            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0; set
                {
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_description_normal"));
                    }
                }
            }

            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0; set
                {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_description_ultimate"));
                    }
                }
            }

            /// <summary>
            /// Assigning the same text twice in a row raises one event. The second call compares
            /// equal to what the first call stored and returns without doing anything.
            /// </summary>
            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0; set
                {
                    if (_doctrans_fileTooLarge_generic_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_description"));
                    }
                }
            }

            public string doctrans_fileTooLarge_generic_pro_description
            {
                get => _doctrans_fileTooLarge_generic_pro_description0; set
                {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_description"));
                    }
                }
            }

            /// <summary>
            /// The setter returns nothing and reports no failure. A caller can tell whether a
            /// change happened only by comparing values beforehand or by listening for the event.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0; set
                {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_footer"));
                    }
                }
            }

            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0; set
                {
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_title"));
                    }
                }
            }

            /// <summary>
            /// doctrans_fileTooLarge_generic_title and doctrans_fileTooLarge_title are distinct
            /// properties with distinct fields and event names, despite their similar spelling.
            /// </summary>
            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0; set
                {
                    if (_doctrans_fileTooLarge_generic_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_title"));
                    }
                }
            }

            /// <summary>
            /// The camelCase segment "docxAndPptx" appears unchanged in the property, the field and
            /// the event literal, and must stay the same in all three.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0; set
                {
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value)
                    {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_docxAndPptx"));
                    }
                }
            }

            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0; set
                {
                    if (_doctrans_fileTooLarge_limit_html0 != value)
                    {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_html"));
                    }
                }
            }

            /// <summary>
            /// The _limit_pdf, _limit_html, _limit_txt and _limit_docxAndPptx properties are
            /// independent texts. Nothing in these setters keeps them consistent with each other.
            /// </summary>
            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0; set
                {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value)
                    {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_pdf"));
                    }
                }
            }

            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0; set
                {
                    if (_doctrans_fileTooLarge_limit_txt0 != value)
                    {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_txt"));
                    }
                }
            }

            /// <summary>
            /// The three _pdf_free_ properties each have their own field. Setting one of them
            /// raises exactly one event, naming only that property.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0; set
                {
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_description"));
                    }
                }
            }

            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0; set
                {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_extractText"));
                    }
                }
            }

            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                get => _doctrans_fileTooLarge_pdf_free_subscribe0; set
                {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_subscribe"));
                    }
                }
            }

            /// <summary>
            /// Writes here are not batched or deferred. Each change notifies immediately inside the
            /// setter, so a handler sees the text as soon as it is assigned.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0; set
                {
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_pro_description"));
                    }
                }
            }

            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0; set
                {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_title"));
                    }
                }
            }

            /// <summary>
            /// A text holding the same characters as another property's text is still compared only
            /// against this property's field, so its notifications depend solely on its own
            /// previous value.
            /// </summary>
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0; set
                {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value)
                    {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_seePlansAndLimits"));
                    }
                }
            }

            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0; set
                {
                    if (_doctrans_fileTooLarge_title0 != value)
                    {
                        _doctrans_fileTooLarge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_title"));
                    }
                }
            }

            /// <summary>
            /// doctrans_fileTooLarge_upgrade_description and doctrans_fileTooLarge_upgrade_title
            /// change independently. Updating both raises two separate events, in the order the
            /// setters are called.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0; set
                {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_upgrade_description"));
                    }
                }
            }

            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0; set
                {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_upgrade_title"));
                    }
                }
            }

            /// <summary>
            /// The four doctrans_formality_for_free_ properties share a prefix but nothing else.
            /// Each compares, stores and notifies only for itself.
            /// </summary>
            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0; set
                {
                    if (_doctrans_formality_for_free_info_header0 != value)
                    {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_info_header"));
                    }
                }
            }

            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0; set
                {
                    if (_doctrans_formality_for_free_info_text0 != value)
                    {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_info_text"));
                    }
                }
            }

            /// <summary>
            /// The "_proUser" suffix is part of the exact name in the event literal. This property
            /// is separate from doctrans_formality_for_free_info_text.
            /// </summary>
            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0; set
                {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_info_text_proUser"));
                    }
                }
            }

            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0; set
                {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_pro_banner"));
                    }
                }
            }

            /// <summary>
            /// doctrans_glossary, doctrans_no_glossary and the other glossary-prefixed properties
            /// are unrelated at the code level. Setting one never changes or notifies another.
            /// </summary>
            public string doctrans_glossary
            {
                get => _doctrans_glossary0; set
                {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary"));
                    }
                }
            }

            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0; set
                {
                    if (_doctrans_glossary_available0 != value)
                    {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_available"));
                    }
                }
            }

            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0; set
                {
                    if (_doctrans_glossary_caption0 != value)
                    {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_caption"));
                    }
                }
            }

            /// <summary>
            /// Case differences count as changes. If the field holds "Edit" and "edit" is assigned,
            /// the ordinal comparison sees different strings, stores "edit" and raises the event.
            /// </summary>
            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0; set
                {
                    if (_doctrans_glossary_edit_hint0 != value)
                    {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_edit_hint"));
                    }
                }
            }

            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0; set
                {
                    if (_doctrans_glossary_error0 != value)
                    {
                        _doctrans_glossary_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_error"));
                    }
                }
            }

            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0; set
                {
                    if (_doctrans_glossary_no_glossary_hint0 != value)
                    {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_no_glossary_hint"));
                    }
                }
            }

            /// <summary>
            /// doctrans_glossary_not_available and doctrans_glossary_available are separate texts.
            /// Nothing here keeps them in step or derives one from the other.
            /// </summary>
            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0; set
                {
                    if (_doctrans_glossary_not_available0 != value)
                    {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_not_available"));
                    }
                }
            }

            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0; set
                {
                    if (_doctrans_glossary_pro_hint0 != value)
                    {
                        _doctrans_glossary_pro_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_pro_hint"));
                    }
                }
            }

            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0; set
                {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_try_pro"));
                    }
                }
            }

            /// <summary>
            /// A handler reading this property during its own notification gets the newly stored
            /// value, because the assignment inside the if block runs before PropertyChanged is
            /// invoked.
            /// </summary>
            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0; set
                {
                    if (_doctrans_no_glossary0 != value)
                    {
                        _doctrans_no_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_no_glossary"));
                    }
                }
            }

            public string doctrans_options
            {
                get => _doctrans_options0; set
                {
                    if (_doctrans_options0 != value)
                    {
                        _doctrans_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_options"));
                    }
                }
            }

            /// <summary>
            /// The _description and _title properties for the PDF privacy texts follow the same
            /// pattern. Each notifies only when its own value actually changes.
            /// </summary>
            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0; set
                {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pdf_privacy_description"));
                    }
                }
            }

            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0; set
                {
                    if (_doctrans_pdf_privacy_title0 != value)
                    {
                        _doctrans_pdf_privacy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pdf_privacy_title"));
                    }
                }
            }

            /// <summary>
            /// doctrans_plans_advanced_title and doctrans_plans_anonymous_title are two independent
            /// fields with their own event names.
            /// </summary>
            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0; set
                {
                    if (_doctrans_plans_advanced_title0 != value)
                    {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_advanced_title"));
                    }
                }
            }

            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0; set
                {
                    if (_doctrans_plans_anonymous_title0 != value)
                    {
                        _doctrans_plans_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_anonymous_title"));
                    }
                }
            }

            /// <summary>
            /// The doctrans_plans_body_ properties (advanced, normal, starter, ultimate) each hold
            /// one text. Changing them in any order raises one event per property whose value
            /// differs.
            /// </summary>
            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0; set
                {
                    if (_doctrans_plans_body_advanced0 != value)
                    {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_advanced"));
                    }
                }
            }

            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0; set
                {
                    if (_doctrans_plans_body_normal0 != value)
                    {
                        _doctrans_plans_body_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_normal"));
                    }
                }
            }

            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0; set
                {
                    if (_doctrans_plans_body_starter0 != value)
                    {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_starter"));
                    }
                }
            }

            /// <summary>
            /// This is the last property in the class and uses the same compare-store-notify
            /// sequence as all the others, so any new text added here should copy that sequence and
            /// its exact-name literal.
            /// </summary>
            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0; set
                {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        // Like every setter above, this is reached only when the value has
                        // changed. One change produces one event named
                        // doctrans_plans_body_ultimate, raised after the field already holds the
                        // new text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_ultimate"));
                    }
                }
            }
        }
    }
}
