/*
 * Holds one set of display strings as bindable properties. Each property has its own backing
 * field, named as the property with a leading underscore and a trailing 0. Each getter returns its
 * field as is. Each setter checks the incoming value against the field with ordinal string
 * inequality, stores it only when they differ, and then raises PropertyChanged with the property's
 * own name. Because the store comes before the raise, a handler that reads the property back sees
 * the new text. Assigning an equal value does nothing, so refilling the whole set with unchanged
 * strings raises no events.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class frTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// This setter follows the same steps as every setter in the class: compare, store,
            /// notify. Example: the field holds "A". Setting "A" does nothing. Setting "B" stores
            /// "B" and raises one PropertyChanged for doctrans_error_download_failed.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // If the field was never assigned and has no initializer, this returns null,
                // because null is the default value of a string field.
                get => _doctrans_error_download_failed0;
                set
                {
                    // String != is ordinal and case-sensitive, and it treats null and the empty
                    // string as different. So "x" to "X" and null to "" each count as a change.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The field is stored before the event is raised, so handlers that read
                        // the property during the event see the new value, not the old one.
                        _doctrans_error_download_failed0 = value;
                        // The null-conditional call skips the raise when nothing is subscribed,
                        // but the field above is already updated, so the value is kept. Each real
                        // change allocates a fresh PropertyChangedEventArgs.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_download_failed)));
                    }
                }
            }
            /// <summary>
            /// nameof below yields the exact string "doctrans_error_extension_not_supported". A
            /// listener must match that string to refresh a binding for this text.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // was already replaced. The property keeps the new text, and later
                        // handlers in the invocation list are not called.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_extension_not_supported)));
                    }
                }
            }
            /// <summary>
            /// Example: with the field at null, assigning null is equal and raises nothing.
            /// Assigning "" differs from null and raises one event for
            /// doctrans_error_invalid_glossary.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                set
                {
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_invalid_glossary)));
                    }
                }
            }
            /// <summary>
            /// A handler that assigns this same property its current value stops at the inequality
            /// check, so it does not recurse. Assigning a different value raises a nested event
            /// before the outer call returns.
            /// </summary>
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                set
                {
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_languages_equal)));
                    }
                }
            }
            /// <summary>
            /// Only this property's name goes into the event args. A listener bound to another text
            /// in the set is not told when this one changes.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                set
                {
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_too_many_translations_at_once)));
                    }
                }
            }
            /// <summary>
            /// The backing field name is the property name plus a trailing 0. So
            /// doctrans_pro_limit_more2 is stored in _doctrans_pro_limit_more20: the final 2
            /// belongs to the property name, and the 0 is the suffix.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get => _doctrans_pro_limit_more20;
                set
                {
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_pro_limit_more2)));
                    }
                }
            }
            /// <summary>
            /// The same suffix rule maps doctrans_pro_limit_reached2 to
            /// _doctrans_pro_limit_reached20. Renaming the property keeps the event name correct
            /// through nameof, but the field must be renamed by hand to keep the pattern.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                set
                {
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_pro_limit_reached2)));
                    }
                }
            }
            /// <summary>
            /// The notification carries only the property name, not the old or new text. Listeners
            /// re-read doctrans_pro_upgrade2 through this getter to get the current value.
            /// </summary>
            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20;
                set
                {
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_pro_upgrade2)));
                    }
                }
            }
            /// <summary>
            /// Strings are immutable, so handing out the stored reference from the getter does not
            /// let a caller change the held text. Only this setter can replace it.
            /// </summary>
            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0;
                set
                {
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_remove_file_size_limits)));
                    }
                }
            }
            /// <summary>
            /// The comparison is by value, not by reference. Two distinct string objects with the
            /// same characters count as equal, so assigning an identical copy raises no event.
            /// </summary>
            public string doctrans_select_language
            {
                get => _doctrans_select_language0;
                set
                {
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_select_language)));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "Folder" and "Folder " with a trailing space is set. The
            /// strings differ by one character, so the field takes the new value and one event for
            /// doctrans_select_target_folder is raised.
            /// </summary>
            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                set
                {
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_select_target_folder)));
                    }
                }
            }
            /// <summary>
            /// Each member raises its own full name, so a listener can tell
            /// doctrans_select_target_folder_error apart from doctrans_select_target_folder.
            /// Matching event names by prefix would confuse the two, since one name is a prefix of
            /// the other.
            /// </summary>
            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0;
                set
                {
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_select_target_folder_error)));
                    }
                }
            }
            /// <summary>
            /// The setter accepts a value of any length, including an empty string. It does no
            /// validation or trimming; it only detects whether the value changed.
            /// </summary>
            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                set
                {
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_translation_error)));
                    }
                }
            }
            /// <summary>
            /// Reading the property never raises an event. Only a setter call that changes the
            /// field does.
            /// </summary>
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                set
                {
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_translation_team_usage)));
                    }
                }
            }
            /// <summary>
            /// Assigning "a" then "b" raises two events in that order. Assigning "a", "b", "a"
            /// raises three, because each step compares only with the value just stored.
            /// </summary>
            public string doctrans_translation_usage
            {
                get => _doctrans_translation_usage0;
                set
                {
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_translation_usage)));
                    }
                }
            }
            /// <summary>
            /// The sender passed is this nested instance, not the enclosing CurrentTextsViewModel.
            /// A handler that needs the outer object cannot get it from the sender argument.
            /// </summary>
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                set
                {
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_all_languages)));
                    }
                }
            }
            /// <summary>
            /// Culture plays no part in the check. Strings that a culture-aware comparison would
            /// call equal, but whose characters differ, still count as different here and raise an
            /// event.
            /// </summary>
            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0;
                set
                {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_drag_area_text_generic)));
                    }
                }
            }
            /// <summary>
            /// The name ends in bold1, so the field is _doctrans_drag_area_text_generic_bold10. The
            /// 1 before the 0 is part of the property name.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1
            {
                get => _doctrans_drag_area_text_generic_bold10;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_drag_area_text_generic_bold1)));
                    }
                }
            }
            /// <summary>
            /// This member parallels bold1 and uses the field
            /// _doctrans_drag_area_text_generic_bold20. Each of the two has its own field and
            /// raises its own name, so changing one never notifies listeners of the other.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold2
            {
                get => _doctrans_drag_area_text_generic_bold20;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_drag_area_text_generic_bold2)));
                    }
                }
            }
            /// <summary>
            /// The mixed-case name doctrans_drag_area_text_shortSize is passed exactly as written.
            /// A listener comparing event names must use the same casing, because
            /// PropertyChangedEventArgs carries the string as given.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                set
                {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_drag_area_text_shortSize)));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously on the thread that calls the setter. A binding that needs
            /// a particular thread receives the event on whichever thread made the assignment.
            /// </summary>
            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0;
                set
                {
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_drag_area_tooltip_sizes)));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "x" and "x" is set. The check fails, and the setter returns
            /// without touching the field or allocating event args.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                set
                {
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_file_too_big)));
                    }
                }
            }
            /// <summary>
            /// Changing this text leaves every other property untouched. These setters share
            /// nothing but the PropertyChanged event they raise.
            /// </summary>
            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0;
                set
                {
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_inflight_limit_reached)));
                    }
                }
            }
            /// <summary>
            /// A string that differs only in Unicode normalization still raises an event, for
            /// example a precomposed accent versus a combining one. Ordinal inequality compares
            /// code units, not normalized text.
            /// </summary>
            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0;
                set
                {
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_needMoreTranslations)));
                    }
                }
            }
            /// <summary>
            /// doctrans_error_needUpgrade and the _description member below have separate fields.
            /// Updating one sends no event for the other, so a view showing both must bind to each.
            /// </summary>
            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0;
                set
                {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_needUpgrade)));
                    }
                }
            }
            /// <summary>
            /// The field is _doctrans_error_needUpgrade_description0. The event carries the
            /// property name, without the underscore prefix or the 0 suffix, and that is the name
            /// bindings look up.
            /// </summary>
            public string doctrans_error_needUpgrade_description
            {
                get => _doctrans_error_needUpgrade_description0;
                set
                {
                    if (_doctrans_error_needUpgrade_description0 != value)
                    {
                        _doctrans_error_needUpgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_needUpgrade_description)));
                    }
                }
            }
            /// <summary>
            /// When the stored text equals the incoming one, the setter returns before any
            /// allocation. Repeated assignments of unchanged text cost one string comparison each.
            /// </summary>
            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0;
                set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_onlyTranslationsLeft)));
                    }
                }
            }
            /// <summary>
            /// The camel-cased segment selectFewerDocuments is kept exactly in the event name.
            /// nameof guarantees that the string matches the property, whatever casing the
            /// neighbouring names use.
            /// </summary>
            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0;
                set
                {
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_selectFewerDocuments)));
                    }
                }
            }
            /// <summary>
            /// Example: with the field at "p", assigning "p", "p", then "q" raises exactly one
            /// event, at the third assignment.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_error_too_many_nonDownloaded_documents)));
                    }
                }
            }
            /// <summary>
            /// Handlers are called one after another in subscription order, before the setter
            /// returns. Any work they do delays the caller that assigned the text.
            /// </summary>
            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_alternative)));
                    }
                }
            }
            /// <summary>
            /// The _link member has its own field and is compared separately from
            /// doctrans_fileTooLarge_alternative. The shared prefix in the names does not tie their
            /// values together.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_alternative_link)));
                    }
                }
            }
            /// <summary>
            /// A listener that subscribes after this property was set receives nothing for the
            /// earlier change. It has to read the getter once to pick up the current text.
            /// </summary>
            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0;
                set
                {
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_description_normal)));
                    }
                }
            }
            /// <summary>
            /// Assigning the text held by doctrans_fileTooLarge_description_normal to this property
            /// copies the reference. Later changes to either property do not affect the other,
            /// since strings are immutable.
            /// </summary>
            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0;
                set
                {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_description_ultimate)));
                    }
                }
            }
            /// <summary>
            /// The check runs inside the setter, so callers need not compare before assigning.
            /// Comparing first would only repeat the same ordinal test.
            /// </summary>
            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_generic_description)));
                    }
                }
            }
            /// <summary>
            /// The null-conditional call reads PropertyChanged once. A handler that subscribes or
            /// unsubscribes during the raise does not change which handlers this raise calls.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_description
            {
                get => _doctrans_fileTooLarge_generic_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_generic_pro_description)));
                    }
                }
            }
            /// <summary>
            /// Whitespace counts: changing "Footer" to "Footer\n" is a real difference and raises
            /// an event.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_generic_pro_footer)));
                    }
                }
            }
            /// <summary>
            /// The name and field follow the same scheme: the field is
            /// _doctrans_fileTooLarge_generic_pro_title0. Adding a new text means adding both a
            /// property like this one and a field that follows the naming.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_generic_pro_title)));
                    }
                }
            }
            /// <summary>
            /// Clearing a non-null text to null raises one event. A second null assignment equals
            /// the stored null and raises nothing.
            /// </summary>
            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_generic_title)));
                    }
                }
            }
            /// <summary>
            /// This nested type is private, so code outside the enclosing class cannot name it.
            /// That code reaches these public members only through references typed as one of the
            /// implemented interfaces.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value)
                    {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_limit_docxAndPptx)));
                    }
                }
            }
            /// <summary>
            /// The getter does no lookup or fallback. If this field was never assigned, the caller
            /// gets whatever the field started with, not a text from another set.
            /// </summary>
            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_html0 != value)
                    {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_limit_html)));
                    }
                }
            }
            /// <summary>
            /// The per-format texts ending in _html, _pdf and _txt have separate fields. A change
            /// to one raises an event that names only that format's property.
            /// </summary>
            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value)
                    {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_limit_pdf)));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "A" and one handler is attached. Setting "B" stores "B" and
            /// calls the handler with sender this and name doctrans_fileTooLarge_limit_txt; a
            /// handler that reads the getter gets "B".
            /// </summary>
            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_txt0 != value)
                    {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_limit_txt)));
                    }
                }
            }
            /// <summary>
            /// A handler cannot cancel the change. By the time it runs, the field already holds the
            /// new text, and PropertyChangedEventArgs offers no way to reject it.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_pdf_free_description)));
                    }
                }
            }
            /// <summary>
            /// This name ends in no digit, and its field still gets the 0 suffix:
            /// _doctrans_fileTooLarge_pdf_free_extractText0. The suffix does not depend on whether
            /// the name ends in a number.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_pdf_free_extractText)));
                    }
                }
            }
            /// <summary>
            /// The setter compares against the current field each time, never against an original
            /// value. So a text set back to its first value after a change raises an event again.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_pdf_free_subscribe)));
                    }
                }
            }
            /// <summary>
            /// Ordinal inequality can stop at a length mismatch or at the first differing code
            /// unit. The cost of the check grows at most with the string length.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_pdf_pro_description)));
                    }
                }
            }
            /// <summary>
            /// This event name is doctrans_fileTooLarge_pdf_title, which is distinct from
            /// doctrans_fileTooLarge_title. A binding to one is not refreshed by changes to the
            /// other.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_pdf_title)));
                    }
                }
            }
            /// <summary>
            /// The setter completes synchronously. When the assignment returns, the field holds the
            /// new text and all subscribed handlers have already run.
            /// </summary>
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                set
                {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value)
                    {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_seePlansAndLimits)));
                    }
                }
            }
            /// <summary>
            /// Each raise names a single property and never passes a null or empty name. A view
            /// that waits for such an all-properties signal gets none from these setters.
            /// </summary>
            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                set
                {
                    if (_doctrans_fileTooLarge_title0 != value)
                    {
                        _doctrans_fileTooLarge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_title)));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "u" and two handlers are attached. Setting "v" stores "v"
            /// and calls both handlers with the same args object, each seeing PropertyName
            /// doctrans_fileTooLarge_upgrade_description.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_upgrade_description)));
                    }
                }
            }
            /// <summary>
            /// The check reads the field directly, not the getter; here both read the same storage.
            /// If the getter later gains logic, the setter still compares against the raw field.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_fileTooLarge_upgrade_title)));
                    }
                }
            }
            /// <summary>
            /// The _header and _text members are stored apart. Updating the header leaves the body
            /// text and its bindings unchanged.
            /// </summary>
            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                set
                {
                    if (_doctrans_formality_for_free_info_header0 != value)
                    {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_formality_for_free_info_header)));
                    }
                }
            }
            /// <summary>
            /// Replacing doctrans_formality_for_free_info_text with an identical string raises no
            /// event, so views bound to it get no change notification.
            /// </summary>
            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0;
                set
                {
                    if (_doctrans_formality_for_free_info_text0 != value)
                    {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_formality_for_free_info_text)));
                    }
                }
            }
            /// <summary>
            /// The suffix _proUser is part of the event name exactly as cased here. The field is
            /// _doctrans_formality_for_free_info_text_proUser0.
            /// </summary>
            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0;
                set
                {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_formality_for_free_info_text_proUser)));
                    }
                }
            }
            /// <summary>
            /// Nothing clips or formats this text. Whatever string arrives is stored verbatim once
            /// it differs from the current one.
            /// </summary>
            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                set
                {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_formality_for_free_pro_banner)));
                    }
                }
            }
            /// <summary>
            /// doctrans_glossary is its own member. The doctrans_glossary_* texts below have
            /// separate fields and raise their own names, never this one.
            /// </summary>
            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                set
                {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_glossary)));
                    }
                }
            }
            /// <summary>
            /// doctrans_glossary_available and doctrans_glossary_not_available are independent
            /// strings. Setting one raises no event for the other.
            /// </summary>
            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0;
                set
                {
                    if (_doctrans_glossary_available0 != value)
                    {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_glossary_available)));
                    }
                }
            }
            /// <summary>
            /// Reads and writes touch only _doctrans_glossary_caption0. A change has no side effect
            /// beyond the single PropertyChanged raise.
            /// </summary>
            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0;
                set
                {
                    if (_doctrans_glossary_caption0 != value)
                    {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_glossary_caption)));
                    }
                }
            }
            /// <summary>
            /// Example: with the field at null, setting "hint" raises one event. Setting "hint"
            /// again raises none. Setting null raises one more and leaves the field null.
            /// </summary>
            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0;
                set
                {
                    if (_doctrans_glossary_edit_hint0 != value)
                    {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_glossary_edit_hint)));
                    }
                }
            }
            /// <summary>
            /// An assignment costs one comparison and, on a change, one field write and one
            /// delegate call. Nothing here scales with the number of other properties in the set.
            /// </summary>
            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                set
                {
                    if (_doctrans_glossary_error0 != value)
                    {
                        _doctrans_glossary_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_glossary_error)));
                    }
                }
            }
            /// <summary>
            /// doctrans_glossary_no_glossary_hint and doctrans_no_glossary share the segment
            /// no_glossary, but they are separate members with separate fields and separate event
            /// names.
            /// </summary>
            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0;
                set
                {
                    if (_doctrans_glossary_no_glossary_hint0 != value)
                    {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_glossary_no_glossary_hint)));
                    }
                }
            }
            /// <summary>
            /// A case-only change raises an event, for example "Not available" to "not available",
            /// because the ordinal comparison is case-sensitive.
            /// </summary>
            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0;
                set
                {
                    if (_doctrans_glossary_not_available0 != value)
                    {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_glossary_not_available)));
                    }
                }
            }
            /// <summary>
            /// Every subscriber receives the doctrans_glossary_pro_hint event along with every
            /// other change in the set. Handlers must filter on PropertyName themselves.
            /// </summary>
            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0;
                set
                {
                    if (_doctrans_glossary_pro_hint0 != value)
                    {
                        _doctrans_glossary_pro_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_glossary_pro_hint)));
                    }
                }
            }
            /// <summary>
            /// The property keeps no history. After a change, the previous string is dropped from
            /// this object, and the event args carry no copy of it.
            /// </summary>
            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0;
                set
                {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_glossary_try_pro)));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "" and null is set. "" != null is true, so the field
            /// becomes null and one event is raised; setting "" afterwards raises another.
            /// </summary>
            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                set
                {
                    if (_doctrans_no_glossary0 != value)
                    {
                        _doctrans_no_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_no_glossary)));
                    }
                }
            }
            /// <summary>
            /// nameof is evaluated at compile time, so building the event name costs nothing at run
            /// time and uses no reflection.
            /// </summary>
            public string doctrans_options
            {
                get => _doctrans_options0;
                set
                {
                    if (_doctrans_options0 != value)
                    {
                        _doctrans_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_options)));
                    }
                }
            }
            /// <summary>
            /// The event is raised on every change, even if no view currently shows this text. The
            /// null-conditional call only skips the raise when there are no subscribers at all.
            /// </summary>
            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0;
                set
                {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_pdf_privacy_description)));
                    }
                }
            }
            /// <summary>
            /// The title and description for the pdf privacy texts are separate members. A view
            /// that shows both updates each one when its own event arrives, not both together.
            /// </summary>
            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0;
                set
                {
                    if (_doctrans_pdf_privacy_title0 != value)
                    {
                        _doctrans_pdf_privacy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_pdf_privacy_title)));
                    }
                }
            }
            /// <summary>
            /// Each plan title has its own property. Changing doctrans_plans_advanced_title raises
            /// only its own name, never that of doctrans_plans_body_advanced.
            /// </summary>
            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                set
                {
                    if (_doctrans_plans_advanced_title0 != value)
                    {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_plans_advanced_title)));
                    }
                }
            }
            /// <summary>
            /// The order is compare, store, raise: _doctrans_plans_anonymous_title0 is written
            /// before the event. A handler that immediately copies the text elsewhere copies the
            /// new value.
            /// </summary>
            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0;
                set
                {
                    if (_doctrans_plans_anonymous_title0 != value)
                    {
                        _doctrans_plans_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_plans_anonymous_title)));
                    }
                }
            }
            /// <summary>
            /// The plan body texts have separate fields. Replacing four of them with new strings
            /// raises four events, one per property, in the order the caller assigns them.
            /// </summary>
            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0;
                set
                {
                    if (_doctrans_plans_body_advanced0 != value)
                    {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_plans_body_advanced)));
                    }
                }
            }
            /// <summary>
            /// Assigning the string object that doctrans_plans_body_advanced holds stores a
            /// reference to that object here. Later changing that other property does not alter
            /// this one.
            /// </summary>
            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0;
                set
                {
                    if (_doctrans_plans_body_normal0 != value)
                    {
                        _doctrans_plans_body_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_plans_body_normal)));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "s1", one handler is attached, and "s2" is set. The check
            /// is true, the field becomes "s2", the handler is called with sender this and
            /// PropertyName doctrans_plans_body_starter, and the setter returns.
            /// </summary>
            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0;
                set
                {
                    if (_doctrans_plans_body_starter0 != value)
                    {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_plans_body_starter)));
                    }
                }
            }
            /// <summary>
            /// No order is imposed between properties. This one can be set before or after
            /// doctrans_plans_body_starter with the same final state and the same events per
            /// property.
            /// </summary>
            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0;
                set
                {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_plans_body_ultimate)));
                    }
                }
            }
            /// <summary>
            /// This text is stored in _doctrans_plans_buyNow0 and raised under the exact name
            /// doctrans_plans_buyNow. As with every setter in this class, one assignment raises at
            /// most one event.
            /// </summary>
            public string doctrans_plans_buyNow
            {
                get => _doctrans_plans_buyNow0;
                set
                {
                    if (_doctrans_plans_buyNow0 != value)
                    {
                        _doctrans_plans_buyNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(
                            nameof(doctrans_plans_buyNow)));
                    }
                }
            }
        }
    }
}
