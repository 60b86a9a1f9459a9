/*
 * Stores a set of display strings as separate string properties on the private nested class
 * idTextsViewModel, which only code inside CurrentTextsViewModel can name directly, while
 * everything else reaches it through the interfaces it implements. Each property reads its own
 * backing field. Its setter compares the incoming string with the stored one, and only when they
 * differ does it store the new text and then raise PropertyChanged with the property's own name.
 * Listeners such as data bindings can therefore refresh exactly the one text that changed. The
 * properties share no state with each other apart from the PropertyChanged event they all raise.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class idTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property here follows the same three steps in its setter: compare, store,
            /// notify. Suppose the stored text is "X" and the writes "A", "A", "B" arrive in that
            /// order. Exactly two events are raised, one after "A" and one after "B", because the
            /// second "A" matches what is already stored and is dropped at the guard.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // Returns the backing field exactly as stored, with no fallback text, trimming or
                // formatting, so callers and bindings read whatever was last assigned, null
                // included. Reading never raises PropertyChanged and has no other side effect.
                get => _doctrans_error_download_failed0;
                set
                {
                    // C# string inequality compares the characters ordinally and case-sensitively,
                    // not the references. A freshly built string with the same characters counts
                    // as equal and is ignored. Replacing "Failed" with "failed" counts as a change
                    // and is stored and announced.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The field is written before the event fires so that a handler which
                        // reads this property back gets the new text. If the two steps were
                        // swapped, handlers would see the old value and bindings would keep
                        // showing stale text until the next change.
                        _doctrans_error_download_failed0 = value;
                        // nameof ties the event's name to the property, so renaming the property
                        // renames the notification with it. The null-conditional call does nothing
                        // when nobody has subscribed. It reads the delegate once, so a handler
                        // removed between the check and the call cannot cause a null dereference.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_download_failed)));
                    }
                }
            }

            /// <summary>
            /// Null and empty text are different values to this property. A stored null replaced by
            /// "" raises the event, "" replaced by null raises it again, and null replaced by null
            /// raises nothing.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    // Whitespace counts as content. Replacing "Text" with "Text " (with a trailing
                    // space) passes this check, stores the longer string and notifies, because
                    // nothing trims or normalises the value first.
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        // The event arguments carry only the property name, never the old or new
                        // text. A handler therefore has to read the property to learn the value,
                        // which is why the assignment must come before this call.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_extension_not_supported)));
                    }
                }
            }

            /// <summary>
            /// Any string is accepted, null and empty included. Nothing checks its length or
            /// content, so what is stored and later returned is exactly what the caller passed.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                set
                {
                    // The equality guard also stops feedback loops. If a handler reacts to this
                    // event by assigning the same text back, that nested call ends at this check
                    // without storing or raising anything again.
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        // Handlers run synchronously on the calling thread, in the order they
                        // subscribed, before the setter returns. If one of them throws, the
                        // exception reaches whoever called the setter. The new text stays stored,
                        // and any handlers after the failing one in the invocation list are not
                        // run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_invalid_glossary)));
                    }
                }
            }

            /// <summary>
            /// Each property owns its own backing field and raises only its own name. Setting
            /// doctrans_error_languages_equal notifies nothing about any neighbouring text, so a
            /// listener that depends on several texts must react to each name separately.
            /// </summary>
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                set
                {
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        // this is passed as the sender, so one handler attached to several view
                        // model instances can tell which instance's text changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_languages_equal)));
                    }
                }
            }

            /// <summary>
            /// A PropertyChangedEventArgs object is created only after the guard has found a real
            /// change. Repeated writes of unchanged text allocate nothing and notify no one.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                set
                {
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        // Long names pass through unchanged. Listeners receive the exact string
                        // doctrans_error_too_many_translations_at_once, so any binding path or
                        // name filter must spell it the same way, character for character.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_translations_at_once)));
                    }
                }
            }

            /// <summary>
            /// The backing fields follow a fixed naming rule: a leading underscore, then the
            /// property name, then a trailing 0. For this property that gives
            /// _doctrans_pro_limit_more20, where the closing digits are the name's own 2 followed
            /// by the rule's 0, not a number twenty.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get => _doctrans_pro_limit_more20;
                set
                {
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        // The notification uses the property name without the trailing 0,
                        // doctrans_pro_limit_more2, because nameof takes the property here, not
                        // the field it stores into.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_more2)));
                    }
                }
            }

            /// <summary>
            /// The getter, the comparison and the assignment must all name
            /// _doctrans_pro_limit_reached20. If any one of them pointed at a neighbour's field,
            /// this property would read, compare against or overwrite another text while announcing
            /// its own name.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                set
                {
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_reached2)));
                    }
                }
            }

            /// <summary>
            /// By the same rule this property's field is _doctrans_pro_upgrade20, while the name
            /// reported to listeners is doctrans_pro_upgrade2.
            /// </summary>
            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20;
                set
                {
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_upgrade2)));
                    }
                }
            }

            public string doctrans_remove_file_size_limits
            {
                // Strings are immutable, so returning the field hands callers a reference they
                // cannot alter. The stored text changes only when something assigns through the
                // setter below.
                get => _doctrans_remove_file_size_limits0;
                set
                {
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_remove_file_size_limits)));
                    }
                }
            }

            public string doctrans_select_language
            {
                get => _doctrans_select_language0;
                set
                {
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_language)));
                    }
                }
            }

            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                set
                {
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder)));
                    }
                }
            }

            /// <summary>
            /// doctrans_select_target_folder and doctrans_select_target_folder_error keep separate
            /// fields, _doctrans_select_target_folder0 and _doctrans_select_target_folder_error0.
            /// Despite the shared prefix, changing one never touches or announces the other.
            /// </summary>
            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0;
                set
                {
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        // Listeners that filter on PropertyName must compare the full string.
                        // doctrans_select_target_folder is a prefix of this property's name, so a
                        // prefix or substring test would wrongly match both properties.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder_error)));
                    }
                }
            }

            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                set
                {
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_error)));
                    }
                }
            }

            /// <summary>
            /// doctrans_translation_team_usage and doctrans_translation_usage differ only by one
            /// word in the middle. Their values, fields and event names are all separate, so
            /// updating one leaves the other's text and listeners unaffected.
            /// </summary>
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                set
                {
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
                set
                {
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_usage)));
                    }
                }
            }

            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                set
                {
                    // The guard compares against the field as it is right now, not against the
                    // value listeners were last told about. A write is skipped only when it
                    // matches the current stored text, whatever events came before it.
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
                set
                {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic)));
                    }
                }
            }

            /// <summary>
            /// doctrans_drag_area_text_generic_bold1 stores into
            /// _doctrans_drag_area_text_generic_bold10. The 10 at the end is the name's own 1
            /// followed by the field suffix 0, not a count.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1
            {
                get => _doctrans_drag_area_text_generic_bold10;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold1)));
                    }
                }
            }

            /// <summary>
            /// Its sibling doctrans_drag_area_text_generic_bold2 uses
            /// _doctrans_drag_area_text_generic_bold20 by the same rule, so the two texts never
            /// share storage or notifications.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold2
            {
                get => _doctrans_drag_area_text_generic_bold20;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold2)));
                    }
                }
            }

            /// <summary>
            /// The mixed-case name doctrans_drag_area_text_shortSize is reported with exactly that
            /// casing, since nameof copies the identifier as written.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                set
                {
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
                set
                {
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_tooltip_sizes)));
                    }
                }
            }

            /// <summary>
            /// Worked example: if the field holds "File too big" and the setter receives "File too
            /// big." with a period, the strings differ. The new text is stored, and one event named
            /// doctrans_error_file_too_big is raised.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                set
                {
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
                set
                {
                    // No comparison with other properties happens here. Two properties may hold
                    // identical text, and setting this one to a value another property already
                    // holds still counts as a change for this one.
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
                set
                {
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
                set
                {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade)));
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
                        // doctrans_error_needUpgrade is a prefix of
                        // doctrans_error_needUpgrade_description. As with the target folder pair,
                        // a listener that checks names loosely would react to both when only this
                        // description changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade_description)));
                    }
                }
            }

            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0;
                set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_onlyTranslationsLeft)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_selectFewerDocuments)));
                    }
                }
            }

            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        // If a handler of this event sets a different property, that property's
                        // setter and its own event run nested inside this call, and they finish
                        // before this setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_nonDownloaded_documents)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative)));
                    }
                }
            }

            /// <summary>
            /// The _link ending in the name does not change behaviour. The value is stored and
            /// returned as plain text like every other property here, with no parsing or checking.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                set
                {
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
                set
                {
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
                set
                {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_ultimate)));
                    }
                }
            }

            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                set
                {
                    // Worked example: if _doctrans_fileTooLarge_generic_description0 holds null
                    // and the setter receives null, the guard sees equal values and nothing
                    // happens. The first non-null write, even "", is stored and announced.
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
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_extractText)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_subscribe)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_pro_description)));
                    }
                }
            }

            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        // doctrans_fileTooLarge_pdf_title and doctrans_fileTooLarge_title differ
                        // by one word. A handler watching one of those names is not told when the
                        // other changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_title)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_seePlansAndLimits)));
                    }
                }
            }

            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                set
                {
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
                set
                {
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
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_title)));
                    }
                }
            }

            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                set
                {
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
                set
                {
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
                set
                {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        // Names may mix underscores with camel case, as in
                        // doctrans_formality_for_free_info_text_proUser. The event string keeps
                        // both exactly as written.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text_proUser)));
                    }
                }
            }

            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                set
                {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_pro_banner)));
                    }
                }
            }

            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                set
                {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        // Because the check uses the stored field and no history, a write that
                        // restores earlier text still raises an event. Going from "A" to "B" and
                        // back to "A" produces two notifications, one for each change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_available)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_caption)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_edit_hint)));
                    }
                }
            }

            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_try_pro)));
                    }
                }
            }

            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                set
                {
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
                set
                {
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
                set
                {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        // Setting a property again while one of its handlers is still running
                        // re-enters this setter. The field is overwritten and a nested event is
                        // raised before the outer handler resumes, so the outer handler may then
                        // read a newer value than the one that triggered it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_description)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_title)));
                    }
                }
            }

            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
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
                set
                {
                    // Worked example: setting doctrans_plans_body_starter from "Starter" to
                    // "starter" raises an event, because the ordinal comparison treats a case
                    // change as a different string.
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
                set
                {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_ultimate)));
                    }
                }
            }

            /// <summary>
            /// A new property added after this one needs its own field, referenced consistently in
            /// the getter, the comparison and the assignment, and its own name inside nameof. If
            /// nameof were left pointing at this property, the event would announce
            /// doctrans_plans_buyNow, and bindings to the new property would never refresh.
            /// </summary>
            public string doctrans_plans_buyNow
            {
                get => _doctrans_plans_buyNow0;
                set
                {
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
