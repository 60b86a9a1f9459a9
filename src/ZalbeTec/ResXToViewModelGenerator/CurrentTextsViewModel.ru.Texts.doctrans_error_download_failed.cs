/*
 * Holds a fixed set of display strings on a private nested view model, one read/write string
 * property per key, and notifies listeners through INotifyPropertyChanged when one of them
 * actually changes. Every property has the same shape. The getter returns a private backing field
 * named after the property with a trailing 0. The setter stores a new value and raises
 * PropertyChanged with the property's own name only when the value differs. The properties share
 * nothing but the PropertyChanged event, so they can be set in any order and any number of times.
 * Because the nested type is private, only code inside CurrentTextsViewModel can name it, and
 * other code reaches it only through the interfaces it implements.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ruTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each property wraps exactly one backing field and adds no formatting, fallback or
            /// validation, so callers and bindings get the stored string exactly as it was set.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // Returns the backing field as stored; reading never raises an event and never
                // changes state.
                get => _doctrans_error_download_failed0;
                // The field is assigned before the event is raised, so a handler that reads
                // doctrans_error_download_failed during the event already sees the new value.
                set { if (_doctrans_error_download_failed0 != value) { _doctrans_error_download_failed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_download_failed")); } }
            }

            /// <summary>
            /// Backing fields are named by appending 0 to the property name, so
            /// doctrans_error_extension_not_supported is stored in
            /// _doctrans_error_extension_not_supported0.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0;
                // The != test on strings compares characters, not references, so assigning a
                // different string instance with the same text raises no event.
                set { if (_doctrans_error_extension_not_supported0 != value) { _doctrans_error_extension_not_supported0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_extension_not_supported")); } }
            }

            /// <summary>
            /// Accepts any string, including an empty one or null; nothing here checks length or
            /// content.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                // Setting null when the field already holds null does nothing. Changing between
                // null and any string, even an empty one, stores the value and raises the event.
                set { if (_doctrans_error_invalid_glossary0 != value) { _doctrans_error_invalid_glossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_invalid_glossary")); } }
            }

            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                // The comparison is ordinal and case-sensitive: replacing "x" with "X" counts as a
                // change and raises the event, while setting "x" again does not.
                set { if (_doctrans_error_languages_equal0 != value) { _doctrans_error_languages_equal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_languages_equal")); } }
            }

            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                // The ?. operator reads PropertyChanged once and skips the call when no handler is
                // attached, so setting the property before anyone subscribes only stores the
                // value.
                set { if (_doctrans_error_too_many_translations_at_once0 != value) { _doctrans_error_too_many_translations_at_once0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_too_many_translations_at_once")); } }
            }

            /// <summary>
            /// The property name ends in 2, so its backing field ends in 20. The 2 belongs to the
            /// name, and the 0 is the usual suffix.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get => _doctrans_pro_limit_more20;
                // The literal passed to PropertyChangedEventArgs must equal the property name
                // character for character; a listener that filters by name ignores an event that
                // carries a different string.
                set { if (_doctrans_pro_limit_more20 != value) { _doctrans_pro_limit_more20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pro_limit_more2")); } }
            }

            /// <summary>
            /// The same naming rule applies here: doctrans_pro_limit_reached2 plus 0 gives
            /// _doctrans_pro_limit_reached20.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                // A new PropertyChangedEventArgs is created only when the value changes; setting
                // the same text again allocates nothing.
                set { if (_doctrans_pro_limit_reached20 != value) { _doctrans_pro_limit_reached20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pro_limit_reached2")); } }
            }

            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20;
                // Handlers run synchronously inside the setter on the calling thread. If a handler
                // throws, the exception leaves the setter, but the new value has already been
                // stored.
                set { if (_doctrans_pro_upgrade20 != value) { _doctrans_pro_upgrade20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pro_upgrade2")); } }
            }

            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0;
                // The event's sender is this nested instance, not the enclosing
                // CurrentTextsViewModel, so a listener must subscribe on this object to hear about
                // doctrans_remove_file_size_limits.
                set { if (_doctrans_remove_file_size_limits0 != value) { _doctrans_remove_file_size_limits0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_remove_file_size_limits")); } }
            }

            public string doctrans_select_language
            {
                get => _doctrans_select_language0;
                // Each setter raises only its own name; changing doctrans_select_language
                // announces no other property, even ones with related names.
                set { if (_doctrans_select_language0 != value) { _doctrans_select_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_language")); } }
            }

            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                // Setting several properties in a row raises one event for each property whose
                // value changed, in the order of the sets; there is no batching or combined
                // notification.
                set { if (_doctrans_select_target_folder0 != value) { _doctrans_select_target_folder0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_target_folder")); } }
            }

            /// <summary>
            /// Although the name ends in _error, this property is stored and notified exactly like
            /// every other string here; nothing in this class reacts to its value.
            /// </summary>
            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0;
                // Example: with the field holding "a", setting "a" stops at the != check and
                // raises nothing; setting "b" stores "b" and raises one event named
                // doctrans_select_target_folder_error.
                set { if (_doctrans_select_target_folder_error0 != value) { _doctrans_select_target_folder_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_target_folder_error")); } }
            }

            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                // A handler may set this same property again during the event. Because the field
                // already holds the new value, assigning that value again raises nothing, while
                // assigning yet another value raises a second event nested inside the first.
                set { if (_doctrans_translation_error0 != value) { _doctrans_translation_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_error")); } }
            }

            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                // A listener that writes back the value it just read causes no further event,
                // because the early exit on an unchanged value stops the chain after one
                // notification.
                set { if (_doctrans_translation_team_usage0 != value) { _doctrans_translation_team_usage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_team_usage")); } }
            }

            public string doctrans_translation_usage
            {
                get => _doctrans_translation_usage0;
                // Empty string and null are different values to !=, so replacing "" with null, or
                // null with "", raises the event.
                set { if (_doctrans_translation_usage0 != value) { _doctrans_translation_usage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_usage")); } }
            }

            /// <summary>
            /// The getter and setter touch only _doctrans_all_languages0 and the PropertyChanged
            /// event; no other member of this class is read or written.
            /// </summary>
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                // Whitespace counts: "a" and "a " differ in length, so replacing one with the
                // other stores the value and notifies listeners.
                set { if (_doctrans_all_languages0 != value) { _doctrans_all_languages0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_all_languages")); } }
            }

            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0;
                // Multi-line text is compared like any other string, so a change in line-break
                // characters alone is enough to raise the event.
                set { if (_doctrans_drag_area_text_generic0 != value) { _doctrans_drag_area_text_generic0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_generic")); } }
            }

            /// <summary>
            /// The backing field is _doctrans_drag_area_text_generic_bold10, which is the
            /// property's trailing 1 followed by the 0 suffix, not the number ten.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1
            {
                get => _doctrans_drag_area_text_generic_bold10;
                set { if (_doctrans_drag_area_text_generic_bold10 != value) { _doctrans_drag_area_text_generic_bold10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_generic_bold1")); } }
            }

            /// <summary>
            /// Likewise, _doctrans_drag_area_text_generic_bold20 is bold2 with 0 appended. When
            /// renaming, change the property, the field and the event literal together so they stay
            /// paired.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold2
            {
                get => _doctrans_drag_area_text_generic_bold20;
                set { if (_doctrans_drag_area_text_generic_bold20 != value) { _doctrans_drag_area_text_generic_bold20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_generic_bold2")); } }
            }

            /// <summary>
            /// The mixed-case part shortSize appears unchanged in the field name and in the event
            /// literal; all three spellings must stay identical.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                // When the old and new strings are the same instance, the equality check can
                // return at once. When they are separate instances with equal length, they are
                // compared character by character before deciding that no event is needed.
                set { if (_doctrans_drag_area_text_shortSize0 != value) { _doctrans_drag_area_text_shortSize0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_text_shortSize")); } }
            }

            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0;
                // After a set, the getter returns the exact reference that was assigned, so
                // callers see the same string object they stored.
                set { if (_doctrans_drag_area_tooltip_sizes0 != value) { _doctrans_drag_area_tooltip_sizes0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_drag_area_tooltip_sizes")); } }
            }

            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                // Setting the value currently returned by the getter back into the setter is
                // always a no-op: no assignment, no event.
                set { if (_doctrans_error_file_too_big0 != value) { _doctrans_error_file_too_big0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_file_too_big")); } }
            }

            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0;
                // The event carries only the property name, not the old or new value; a handler
                // that needs the value must read doctrans_error_inflight_limit_reached itself.
                set { if (_doctrans_error_inflight_limit_reached0 != value) { _doctrans_error_inflight_limit_reached0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_inflight_limit_reached")); } }
            }

            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0;
                // Handlers attached to PropertyChanged receive every change from every property of
                // this instance, so they must check PropertyName to react only to
                // doctrans_error_needMoreTranslations.
                set { if (_doctrans_error_needMoreTranslations0 != value) { _doctrans_error_needMoreTranslations0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_needMoreTranslations")); } }
            }

            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0;
                // Changing doctrans_error_needUpgrade does not touch
                // doctrans_error_needUpgrade_description, even though the names share a prefix;
                // each must be set on its own.
                set { if (_doctrans_error_needUpgrade0 != value) { _doctrans_error_needUpgrade0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_needUpgrade")); } }
            }

            public string doctrans_error_needUpgrade_description
            {
                get => _doctrans_error_needUpgrade_description0;
                // The event literal includes the full suffix _description, so listeners watching
                // only doctrans_error_needUpgrade are not told about this change.
                set { if (_doctrans_error_needUpgrade_description0 != value) { _doctrans_error_needUpgrade_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_needUpgrade_description")); } }
            }

            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0;
                // If every handler unsubscribes, PropertyChanged becomes null again and the ?.
                // call quietly skips notification on later sets.
                set { if (_doctrans_error_onlyTranslationsLeft0 != value) { _doctrans_error_onlyTranslationsLeft0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_onlyTranslationsLeft")); } }
            }

            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0;
                // A handler attached twice is invoked twice for each change, because the delegate
                // list keeps duplicates; the setter still assigns the field only once.
                set { if (_doctrans_error_selectFewerDocuments0 != value) { _doctrans_error_selectFewerDocuments0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_selectFewerDocuments")); } }
            }

            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                // The long property name is repeated exactly in the event literal; a typo in one
                // place would not stop compilation but would leave listeners uninformed.
                set { if (_doctrans_error_too_many_nonDownloaded_documents0 != value) { _doctrans_error_too_many_nonDownloaded_documents0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_error_too_many_nonDownloaded_documents")); } }
            }

            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0;
                // The getter does no lazy loading: the field holds whatever was last assigned, and
                // nothing here fills it on first read.
                set { if (_doctrans_fileTooLarge_alternative0 != value) { _doctrans_fileTooLarge_alternative0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_alternative")); } }
            }

            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                // The value is treated as opaque text; the setter does not parse, validate or
                // follow anything inside the string.
                set { if (_doctrans_fileTooLarge_alternative_link0 != value) { _doctrans_fileTooLarge_alternative_link0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_alternative_link")); } }
            }

            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0;
                // Properties whose names differ only by suffix, such as _normal and _ultimate,
                // each have their own field and event name and never share storage.
                set { if (_doctrans_fileTooLarge_description_normal0 != value) { _doctrans_fileTooLarge_description_normal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_description_normal")); } }
            }

            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0;
                // Setting this property raises an event named
                // doctrans_fileTooLarge_description_ultimate only, never the _normal one above.
                set { if (_doctrans_fileTooLarge_description_ultimate0 != value) { _doctrans_fileTooLarge_description_ultimate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_description_ultimate")); } }
            }

            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                // The getter is an expression-bodied accessor, so it adds no logic beyond
                // returning _doctrans_fileTooLarge_generic_description0.
                set { if (_doctrans_fileTooLarge_generic_description0 != value) { _doctrans_fileTooLarge_generic_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_description")); } }
            }

            public string doctrans_fileTooLarge_generic_pro_description
            {
                get => _doctrans_fileTooLarge_generic_pro_description0;
                // The setter's body runs entirely inside one if block; when the values are equal,
                // neither the field nor any listener is touched.
                set { if (_doctrans_fileTooLarge_generic_pro_description0 != value) { _doctrans_fileTooLarge_generic_pro_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_description")); } }
            }

            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                // Example: setting "p" then "q" then "q" raises two events, one for each real
                // change; the third set is dropped by the != check.
                set { if (_doctrans_fileTooLarge_generic_pro_footer0 != value) { _doctrans_fileTooLarge_generic_pro_footer0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_footer")); } }
            }

            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                // The _pro_title and _title variants of the generic text are separate properties,
                // so updating one never refreshes bindings to the other.
                set { if (_doctrans_fileTooLarge_generic_pro_title0 != value) { _doctrans_fileTooLarge_generic_pro_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_pro_title")); } }
            }

            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0;
                // The event args are built from a string literal rather than from the field, so
                // the name sent is fixed even if the stored text is null.
                set { if (_doctrans_fileTooLarge_generic_title0 != value) { _doctrans_fileTooLarge_generic_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_generic_title")); } }
            }

            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                // Mixed-case parts of the key, such as docxAndPptx, keep their casing in the
                // backing field name and in the event literal.
                set { if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value) { _doctrans_fileTooLarge_limit_docxAndPptx0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_docxAndPptx")); } }
            }

            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0;
                // Each of the four limit properties for different file kinds stores and notifies
                // independently; setting one leaves the other three unchanged.
                set { if (_doctrans_fileTooLarge_limit_html0 != value) { _doctrans_fileTooLarge_limit_html0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_html")); } }
            }

            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0;
                // Listeners see doctrans_fileTooLarge_limit_pdf change only after the field is
                // written, so an immediate re-read in the handler is consistent with the event.
                set { if (_doctrans_fileTooLarge_limit_pdf0 != value) { _doctrans_fileTooLarge_limit_pdf0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_pdf")); } }
            }

            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0;
                // Assigning the same value from several places is harmless: only the first
                // differing assignment notifies, and later equal ones return at once.
                set { if (_doctrans_fileTooLarge_limit_txt0 != value) { _doctrans_fileTooLarge_limit_txt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_limit_txt")); } }
            }

            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                // The stored string may be of any length; the setter does not trim or truncate it
                // before comparing or storing.
                set { if (_doctrans_fileTooLarge_pdf_free_description0 != value) { _doctrans_fileTooLarge_pdf_free_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_description")); } }
            }

            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                // Because the comparison is by content, reloading identical text from a fresh
                // source raises no events and leaves bindings untouched.
                set { if (_doctrans_fileTooLarge_pdf_free_extractText0 != value) { _doctrans_fileTooLarge_pdf_free_extractText0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_extractText")); } }
            }

            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                // The getter returns null until something assigns a string, if the field starts
                // out null; callers binding to it should allow for that.
                set { if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value) { _doctrans_fileTooLarge_pdf_free_subscribe0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_free_subscribe")); } }
            }

            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                // One event per real change means a handler can count notifications here to count
                // distinct values assigned in a row.
                set { if (_doctrans_fileTooLarge_pdf_pro_description0 != value) { _doctrans_fileTooLarge_pdf_pro_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_pro_description")); } }
            }

            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                // The setter reports no result to the caller; whether an event fired can only be
                // observed by subscribing to PropertyChanged.
                set { if (_doctrans_fileTooLarge_pdf_title0 != value) { _doctrans_fileTooLarge_pdf_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_pdf_title")); } }
            }

            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                // Multiple listeners are called in the order they subscribed, all before the
                // setter returns to its caller.
                set { if (_doctrans_fileTooLarge_seePlansAndLimits0 != value) { _doctrans_fileTooLarge_seePlansAndLimits0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_seePlansAndLimits")); } }
            }

            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                // The event name is the short key doctrans_fileTooLarge_title, which is a separate
                // property from the longer _generic_title and _pdf_title keys.
                set { if (_doctrans_fileTooLarge_title0 != value) { _doctrans_fileTooLarge_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_title")); } }
            }

            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0;
                // Replacing text with an equal string that was built at runtime, for example by
                // concatenation, still compares equal and raises nothing.
                set { if (_doctrans_fileTooLarge_upgrade_description0 != value) { _doctrans_fileTooLarge_upgrade_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_upgrade_description")); } }
            }

            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0;
                // Titles and descriptions that appear in pairs are still set one at a time, so a
                // listener may observe the new title before the matching description arrives.
                set { if (_doctrans_fileTooLarge_upgrade_title0 != value) { _doctrans_fileTooLarge_upgrade_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_fileTooLarge_upgrade_title")); } }
            }

            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                // The _header and _text keys for the same topic notify separately, so a view that
                // needs both must react to each name.
                set { if (_doctrans_formality_for_free_info_header0 != value) { _doctrans_formality_for_free_info_header0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_info_header")); } }
            }

            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0;
                // Clearing this property by setting null raises the event once; setting null again
                // after that does nothing.
                set { if (_doctrans_formality_for_free_info_text0 != value) { _doctrans_formality_for_free_info_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_info_text")); } }
            }

            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0;
                // The _proUser suffix is part of the key name; the setter does not read any user
                // state and stores the text unconditionally.
                set { if (_doctrans_formality_for_free_info_text_proUser0 != value) { _doctrans_formality_for_free_info_text_proUser0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_info_text_proUser")); } }
            }

            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                // A handler that throws stops later handlers in the delegate list from running for
                // this change; the field is already updated by then.
                set { if (_doctrans_formality_for_free_pro_banner0 != value) { _doctrans_formality_for_free_pro_banner0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_formality_for_free_pro_banner")); } }
            }

            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                // The short key doctrans_glossary shares a prefix with many others, but its event
                // literal is exactly doctrans_glossary, so listeners must compare names exactly.
                set { if (_doctrans_glossary0 != value) { _doctrans_glossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary")); } }
            }

            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0;
                // The _available and _not_available variants are independent strings; setting one
                // never clears or updates the other.
                set { if (_doctrans_glossary_available0 != value) { _doctrans_glossary_available0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_available")); } }
            }

            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0;
                // As with every property here, an assignment from the getter's own result is
                // filtered out before any work is done.
                set { if (_doctrans_glossary_caption0 != value) { _doctrans_glossary_caption0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_caption")); } }
            }

            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0;
                // The setter is not virtual and the class is nested and private, so this
                // notification behavior cannot be changed from outside the enclosing class.
                set { if (_doctrans_glossary_edit_hint0 != value) { _doctrans_glossary_edit_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_edit_hint")); } }
            }

            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                // Example: field null, set "" then raises one event; set "" again raises nothing;
                // set null raises a second event.
                set { if (_doctrans_glossary_error0 != value) { _doctrans_glossary_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_error")); } }
            }

            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0;
                // Property, field and literal all carry the doubled word glossary exactly as
                // written; renaming must update all three spellings together.
                set { if (_doctrans_glossary_no_glossary_hint0 != value) { _doctrans_glossary_no_glossary_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_no_glossary_hint")); } }
            }

            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0;
                // A handler that sets doctrans_glossary_available from here triggers that
                // property's own event, nested inside this one.
                set { if (_doctrans_glossary_not_available0 != value) { _doctrans_glossary_not_available0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_not_available")); } }
            }

            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0;
                // Changes are visible to any thread that later reads the getter, but the event
                // itself runs only on the thread that called the setter.
                set { if (_doctrans_glossary_pro_hint0 != value) { _doctrans_glossary_pro_hint0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_pro_hint")); } }
            }

            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0;
                // Assigning a string that differs only in Unicode normalization still counts as a
                // change, because the comparison is ordinal on code units.
                set { if (_doctrans_glossary_try_pro0 != value) { _doctrans_glossary_try_pro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_glossary_try_pro")); } }
            }

            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                // Although the name suggests absence, doctrans_no_glossary is an ordinary string
                // property with the same store-and-notify behavior as the rest.
                set { if (_doctrans_no_glossary0 != value) { _doctrans_no_glossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_no_glossary")); } }
            }

            public string doctrans_options
            {
                get => _doctrans_options0;
                // The getter is cheap and side-effect free, so bindings may read doctrans_options
                // as often as they like without raising events.
                set { if (_doctrans_options0 != value) { _doctrans_options0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_options")); } }
            }

            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0;
                // Description and title for the same topic live in separate fields, so a partial
                // update leaves the other one at its previous text.
                set { if (_doctrans_pdf_privacy_description0 != value) { _doctrans_pdf_privacy_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pdf_privacy_description")); } }
            }

            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0;
                // The literal doctrans_pdf_privacy_title is what listeners receive as
                // PropertyName; it is not derived from the field at runtime.
                set { if (_doctrans_pdf_privacy_title0 != value) { _doctrans_pdf_privacy_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_pdf_privacy_title")); } }
            }

            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                // Plan-related strings each have their own property, and none of them reads the
                // others when computing its value.
                set { if (_doctrans_plans_advanced_title0 != value) { _doctrans_plans_advanced_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_advanced_title")); } }
            }

            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0;
                // Setting this property to the text already held by another property does not link
                // them; each keeps its own reference.
                set { if (_doctrans_plans_anonymous_title0 != value) { _doctrans_plans_anonymous_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_anonymous_title")); } }
            }

            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0;
                // The _body_ variants follow the same rule: an unchanged set is ignored, and a
                // changed set raises exactly one event with its own name.
                set { if (_doctrans_plans_body_advanced0 != value) { _doctrans_plans_body_advanced0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_advanced")); } }
            }

            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0;
                // Example: with the field holding "m", setting "n" stores it and notifies once
                // with doctrans_plans_body_normal; listeners that re-read then get "n".
                set { if (_doctrans_plans_body_normal0 != value) { _doctrans_plans_body_normal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_normal")); } }
            }

            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0;
                // Order between properties is up to the caller; this setter neither waits for nor
                // triggers updates of doctrans_plans_body_advanced or the others.
                set { if (_doctrans_plans_body_starter0 != value) { _doctrans_plans_body_starter0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_starter")); } }
            }

            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0;
                // Strings that differ in length are known to be different without scanning their
                // characters, so such a set goes straight to storing and notifying.
                set { if (_doctrans_plans_body_ultimate0 != value) { _doctrans_plans_body_ultimate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_body_ultimate")); } }
            }

            public string doctrans_plans_buyNow
            {
                get => _doctrans_plans_buyNow0;
                // This last setter follows the same pattern as all the others: compare by content,
                // store, then raise PropertyChanged with doctrans_plans_buyNow when a handler is
                // attached.
                set { if (_doctrans_plans_buyNow0 != value) { _doctrans_plans_buyNow0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_buyNow")); } }
            }
        }
    }
}
