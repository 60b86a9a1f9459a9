/*
 * Keeps a set of texts as bindable string properties on a private class nested inside
 * CurrentTextsViewModel. Each property has its own backing field, named as the property plus a
 * trailing 0. Reading a property returns that field unchanged. Writing compares the new string
 * with the stored one and, only when they differ, stores it and then raises PropertyChanged with
 * that property's name. The only state the properties share is the PropertyChanged event, so they
 * can be written in any order, and a listener can read the new text from inside its handler.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    #nullable disable
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class itTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The text lives in _doctrans_error_download_failed0, the property name plus a
            /// trailing 0. Every property below follows the same pattern, so a property's field is
            /// found by appending that digit to its name.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // The getter returns the field with no fallback, so until the first write it
                // yields the field's default, which is null for a string.
                get => _doctrans_error_download_failed0;
                set {
                    // The != on two strings compares their characters, not their references.
                    // Suppose the field holds "Errore" and a separately built "Err" + "ore" is
                    // assigned: the check sees equal text, skips the branch and raises nothing.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // property during the notification already sees the new text. Raising
                        // first would hand every listener the old value.
                        _doctrans_error_download_failed0 = value;
                        // The ?. reads the event's delegate once and invokes it only when at least
                        // one handler is attached. With no subscribers the new text is still
                        // stored and nobody is told.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_download_failed)));
                    }
                }
            }
            public string doctrans_error_extension_not_supported
            {
                // Like every getter here, it has no side effects and raises nothing, so reading it
                // from inside a PropertyChanged handler cannot set off further notifications.
                get => _doctrans_error_extension_not_supported0;
                set {
                    // With nullable checks disabled, null is a normal value. If the field holds
                    // "x" and null is written, null != "x" is true, so null is stored and an event
                    // is raised. Writing null again is then a no-op.
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        // nameof becomes the property's own name as a string, here
                        // "doctrans_error_extension_not_supported". Renaming the property
                        // therefore keeps the event name in step with the name that listeners and
                        // bindings match on.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_extension_not_supported)));
                    }
                }
            }
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                set {
                    // The comparison is ordinal and case-sensitive. Replacing "glossario" with
                    // "Glossario" changes one character, so the new text is stored and announced.
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        // Only this property's name is sent, so a listener filtering on any other
                        // property name does not learn of this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_invalid_glossary)));
                    }
                }
            }
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                set {
                    // An empty string and null count as different texts. With null stored, writing
                    // "" passes the check because "" != null, so the empty text is stored and an
                    // event is raised.
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        // Handlers run synchronously on the thread that performed the write, so
                        // the setter returns only after every attached handler has finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_languages_equal)));
                    }
                }
            }
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                set {
                    // Leading or trailing spaces make strings unequal. Writing "limite" and then
                    // "limite " raises two events, because the second text has one more character.
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // was already assigned. The new text stays stored, and handlers later in
                        // the invocation list are not called for this write.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_translations_at_once)));
                    }
                }
            }
            /// <summary>
            /// Because this name ends in a digit, appending the 0 gives the field
            /// _doctrans_pro_limit_more20. The trailing "20" is the name's own 2 followed by the
            /// field suffix.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get => _doctrans_pro_limit_more20;
                set {
                    // Writing the same value twice in a row raises one event, not two. The first
                    // write changes the field, and the second finds the field already equal.
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_more2)));
                    }
                }
            }
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                set {
                    // Writes of A, then B, then A raise three events, because each one differs
                    // from the text stored just before it. The check compares only against the
                    // current field, never against earlier values.
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        // The sender is this nested instance, so a handler receives the inner
                        // texts object, not the enclosing CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_reached2)));
                    }
                }
            }
            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20;
                set {
                    // Strings are immutable, so once the reference is stored the text cannot be
                    // altered through the caller's variable. Only another write to this property
                    // changes what the getter returns.
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        // A new PropertyChangedEventArgs is allocated only when the text actually
                        // changed. Unchanged writes leave before this point and allocate nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_upgrade2)));
                    }
                }
            }
            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0;
                set {
                    // The same check handles re-entrant writes. If a handler writes back the value
                    // it just received, the field already holds it and no second event follows,
                    // which stops two bound listeners from notifying each other in a loop.
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        // Invoke passes one event-args object down the whole invocation list, so
                        // every attached handler receives the same instance.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_remove_file_size_limits)));
                    }
                }
            }
            public string doctrans_select_language
            {
                // Handlers attached after a write get no replay of it. A listener that subscribes
                // late has to read the getter once to pick up the current text.
                get => _doctrans_select_language0;
                set {
                    // The comparison is not culture-aware. Two strings that look the same but use
                    // different character sequences count as different and raise an event, for
                    // example a precomposed accented letter versus a base letter followed by a
                    // combining accent.
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        // The delegate read by ?. stays fixed for the whole Invoke call. A handler
                        // that unsubscribes while it runs does not stop the remaining handlers
                        // from receiving this event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_language)));
                    }
                }
            }
            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                set {
                    // A handler can write a different value to this same property. That nested
                    // write passes the check and raises its own event before the outer Invoke
                    // returns, so later handlers see the events in a different order from the
                    // writes that caused them.
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder)));
                    }
                }
            }
            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0;
                set {
                    // The check only suppresses redundant notifications and does not validate
                    // content. Any string, even one made only of spaces, is accepted and stored.
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        // A listener comparing e.PropertyName must use the exact name
                        // "doctrans_select_target_folder_error". The shorter
                        // "doctrans_select_target_folder" belongs to a separate property with its
                        // own field and event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder_error)));
                    }
                }
            }
            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                set {
                    // The != operator accepts null on either side without throwing. Writing null
                    // to a field that already holds null is a no-op, because null != null is
                    // false.
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        // The name sent here is never null or empty. Listeners that treat an empty
                        // name as "all properties changed" are therefore never triggered that way
                        // by these setters.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_error)));
                    }
                }
            }
            /// <summary>
            /// doctrans_translation_team_usage and doctrans_translation_usage below have separate
            /// fields and events. Writing one never touches or announces the other.
            /// </summary>
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                set {
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_team_usage)));
                    }
                }
            }
            public string doctrans_translation_usage
            {
                get => _doctrans_translation_usage0;
                set {
                    // The setter returns nothing, so a caller cannot tell whether a write caused a
                    // change. To know, it must compare with the getter first or listen for the
                    // event.
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_usage)));
                    }
                }
            }
            /// <summary>
            /// This setter depends on no other property. Initialization can assign
            /// doctrans_all_languages before or after any of its neighbours with the same result.
            /// </summary>
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                set {
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_all_languages)));
                    }
                }
            }
            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0;
                set {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic)));
                    }
                }
            }
            /// <summary>
            /// The same digit-plus-0 naming applies here: doctrans_drag_area_text_generic_bold1
            /// maps to _doctrans_drag_area_text_generic_bold10, and bold2 below maps to
            /// _doctrans_drag_area_text_generic_bold20.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1
            {
                get => _doctrans_drag_area_text_generic_bold10;
                set {
                    // With the nullable context off, the compiler gives no warning when null flows
                    // into this setter. A null arrives unchecked and is handled like any other
                    // value that differs from the field.
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold1)));
                    }
                }
            }
            public string doctrans_drag_area_text_generic_bold2
            {
                // bold1 and bold2 change independently, and each event carries only its own name.
                // A view showing both texts has to react to both names.
                get => _doctrans_drag_area_text_generic_bold20;
                set {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold2)));
                    }
                }
            }
            /// <summary>
            /// The mixed-case part of the name, shortSize, is kept as written in both the field and
            /// the nameof result. Listeners must match "doctrans_drag_area_text_shortSize" with
            /// exactly that casing, because names are compared as plain strings.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                set {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_shortSize)));
                    }
                }
            }
            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0;
                set {
                    // Texts that differ only in line endings, such as "\n" versus "\r\n", count as
                    // different, so switching between them raises an event.
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_tooltip_sizes)));
                    }
                }
            }
            /// <summary>
            /// The text is stored verbatim. Placeholders it contains, such as {0}, are not filled
            /// in here, so formatting is left to whoever reads the property.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                set {
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_file_too_big)));
                    }
                }
            }
            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0;
                set {
                    // Equality is checked only against this property's own field. Writing the same
                    // string to this property and to another one raises two events, one per name.
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_inflight_limit_reached)));
                    }
                }
            }
            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0;
                set {
                    // Writing back the value just read from this property's getter is always a
                    // no-op, because it equals the field that the getter returned.
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needMoreTranslations)));
                    }
                }
            }
            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0;
                set {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        // Only the most recent text is kept. Each write replaces the previous
                        // value, and nothing here can restore or report an earlier one.
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade)));
                    }
                }
            }
            /// <summary>
            /// doctrans_error_needUpgrade and doctrans_error_needUpgrade_description share a prefix
            /// but are separate properties. A listener that matched names by prefix would react to
            /// both, so name matching must be exact.
            /// </summary>
            public string doctrans_error_needUpgrade_description
            {
                get => _doctrans_error_needUpgrade_description0;
                set {
                    if (_doctrans_error_needUpgrade_description0 != value)
                    {
                        _doctrans_error_needUpgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade_description)));
                    }
                }
            }
            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0;
                set {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        // A handler that writes a different property raises that property's event
                        // while this one is still being delivered. Handlers must allow for one
                        // notification arriving inside another.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_onlyTranslationsLeft)));
                    }
                }
            }
            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0;
                set {
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_selectFewerDocuments)));
                    }
                }
            }
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        // Because nameof is used instead of a hand-typed string, the name sent
                        // cannot drift from the property through a typo. A typed string could
                        // silently never match any binding.
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_nonDownloaded_documents)));
                    }
                }
            }
            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0;
                set {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative)));
                    }
                }
            }
            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                set {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative_link)));
                    }
                }
            }
            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0;
                set {
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_normal)));
                    }
                }
            }
            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0;
                set {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_ultimate)));
                    }
                }
            }
            /// <summary>
            /// The property is public, but the class holding it is private and nested. Code outside
            /// CurrentTextsViewModel can reach it only through a reference typed as one of the
            /// interfaces the class declares.
            /// </summary>
            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                set {
                    if (_doctrans_fileTooLarge_generic_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_description)));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_description
            {
                get => _doctrans_fileTooLarge_generic_pro_description0;
                set {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_description)));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                set {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_footer)));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                set {
                    // The class declares INotifyPropertyChanged, and this invoke fulfils that
                    // contract: it reports the changed property by name once the new value is in
                    // place.
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_title)));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0;
                set {
                    if (_doctrans_fileTooLarge_generic_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_title)));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                set {
                    // Skipping unchanged writes also spares bound views needless refreshes, since
                    // they update only when an event with this name arrives.
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value)
                    {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_docxAndPptx)));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0;
                set {
                    if (_doctrans_fileTooLarge_limit_html0 != value)
                    {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_html)));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0;
                set {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value)
                    {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_pdf)));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0;
                set {
                    // On a first bulk load, each property that receives a non-null text raises one
                    // event. A property left at null, or written with null while still null,
                    // raises none.
                    if (_doctrans_fileTooLarge_limit_txt0 != value)
                    {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_txt)));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                set {
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_description)));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                set {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_extractText)));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                // Reloading a whole set of texts raises events only for the properties whose text
                // actually changed. Identical values in the new set leave their views untouched.
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                set {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_subscribe)));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                set {
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_pro_description)));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                set {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_title)));
                    }
                }
            }
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                set {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value)
                    {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_seePlansAndLimits)));
                    }
                }
            }
            /// <summary>
            /// Writes that are not nested run in the order the caller makes them. For example,
            /// writing doctrans_fileTooLarge_pdf_title and then this property delivers their events
            /// in that same order.
            /// </summary>
            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                set {
                    if (_doctrans_fileTooLarge_title0 != value)
                    {
                        _doctrans_fileTooLarge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_title)));
                    }
                }
            }
            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0;
                set {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_description)));
                    }
                }
            }
            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0;
                set {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_title)));
                    }
                }
            }
            /// <summary>
            /// Every property here can be written independently of the rest. A header text can be
            /// assigned without its matching body text, and each raises its own event.
            /// </summary>
            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                set {
                    if (_doctrans_formality_for_free_info_header0 != value)
                    {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_header)));
                    }
                }
            }
            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0;
                set {
                    if (_doctrans_formality_for_free_info_text0 != value)
                    {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text)));
                    }
                }
            }
            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0;
                set {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text_proUser)));
                    }
                }
            }
            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                set {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_pro_banner)));
                    }
                }
            }
            /// <summary>
            /// As everywhere in this class, a write of equal content is silent. Repeated loads of
            /// the same glossary text produce no event after the first.
            /// </summary>
            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                set {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary)));
                    }
                }
            }
            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0;
                set {
                    if (_doctrans_glossary_available0 != value)
                    {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_available)));
                    }
                }
            }
            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0;
                set {
                    if (_doctrans_glossary_caption0 != value)
                    {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_caption)));
                    }
                }
            }
            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0;
                set {
                    if (_doctrans_glossary_edit_hint0 != value)
                    {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_edit_hint)));
                    }
                }
            }
            /// <summary>
            /// Handler code that writes doctrans_glossary_error while reacting to another
            /// property's event starts a nested notification for this name before the first event
            /// has finished.
            /// </summary>
            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                set {
                    if (_doctrans_glossary_error0 != value)
                    {
                        _doctrans_glossary_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_error)));
                    }
                }
            }
            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0;
                set {
                    if (_doctrans_glossary_no_glossary_hint0 != value)
                    {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_no_glossary_hint)));
                    }
                }
            }
            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0;
                set {
                    if (_doctrans_glossary_not_available0 != value)
                    {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_not_available)));
                    }
                }
            }
            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0;
                set {
                    if (_doctrans_glossary_pro_hint0 != value)
                    {
                        _doctrans_glossary_pro_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_pro_hint)));
                    }
                }
            }
            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0;
                set {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_try_pro)));
                    }
                }
            }
            /// <summary>
            /// The getter may return null even after other properties were set, because each
            /// property starts from its own field default until written.
            /// </summary>
            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                set {
                    if (_doctrans_no_glossary0 != value)
                    {
                        _doctrans_no_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_no_glossary)));
                    }
                }
            }
            public string doctrans_options
            {
                get => _doctrans_options0;
                set {
                    if (_doctrans_options0 != value)
                    {
                        _doctrans_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_options)));
                    }
                }
            }
            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0;
                set {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_description)));
                    }
                }
            }
            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0;
                set {
                    if (_doctrans_pdf_privacy_title0 != value)
                    {
                        _doctrans_pdf_privacy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_title)));
                    }
                }
            }
            /// <summary>
            /// Listeners keyed on "doctrans_plans_advanced_title" receive exactly that string,
            /// never a shortened or differently cased form.
            /// </summary>
            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                set {
                    if (_doctrans_plans_advanced_title0 != value)
                    {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_advanced_title)));
                    }
                }
            }
            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0;
                set {
                    if (_doctrans_plans_anonymous_title0 != value)
                    {
                        _doctrans_plans_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_anonymous_title)));
                    }
                }
            }
            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0;
                set {
                    if (_doctrans_plans_body_advanced0 != value)
                    {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_advanced)));
                    }
                }
            }
            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0;
                set {
                    if (_doctrans_plans_body_normal0 != value)
                    {
                        _doctrans_plans_body_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_normal)));
                    }
                }
            }
            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0;
                set {
                    if (_doctrans_plans_body_starter0 != value)
                    {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_starter)));
                    }
                }
            }
            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0;
                set {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_ultimate)));
                    }
                }
            }
            /// <summary>
            /// Any property added to this class should keep the same check, store and raise order
            /// and pass its own name through nameof. Otherwise listeners see stale text, get
            /// redundant events or never receive events for that name.
            /// </summary>
            public string doctrans_plans_buyNow
            {
                get => _doctrans_plans_buyNow0;
                set {
                    if (_doctrans_plans_buyNow0 != value)
                    {
                        _doctrans_plans_buyNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_buyNow)));
                    }
                }
            }
        }
    }
}
