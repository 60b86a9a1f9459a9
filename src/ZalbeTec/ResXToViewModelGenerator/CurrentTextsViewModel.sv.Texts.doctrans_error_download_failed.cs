/*
 * Holds a set of display strings on a private nested view model, each behind a property whose
 * getter returns one private backing field and whose setter stores a new value and raises
 * PropertyChanged only when that value differs from the stored one. Values come in through the
 * public setters, stay in one field per property, and go out through the getters and through the
 * PropertyChangedEventArgs each real change produces, named after the matching ITextsViewModel
 * member. The properties share no state with each other except the PropertyChanged event. No call
 * order is required: any setter may run at any time, and a getter returns whatever its setter last
 * stored.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
#nullable enable

    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class svTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Reads and writes go through one backing field, _doctrans_error_download_failed0, and
            /// the setter updates that field before it notifies listeners.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // Returns the field as is, with no fallback or formatting, so a caller gets
                // exactly the string last stored, including null if null was assigned despite the
                // non-nullable declaration.
                get => _doctrans_error_download_failed0;
                set
                {
                    // String != compares contents ordinally, not references: two separately built
                    // strings "Retry" and "Retry" count as equal and skip the update, while
                    // "retry" against "Retry" differ and pass.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // doctrans_error_download_failed inside its callback already sees the new
                        // text.
                        _doctrans_error_download_failed0 = value;
                        // The ?. operator reads the delegate once and skips the call when nobody
                        // has subscribed; nameof yields the plain string
                        // "doctrans_error_download_failed", which matches this property's own
                        // name, so name-based bindings refresh it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_download_failed)));
                    }
                }
            }
            /// <summary>
            /// Assigning the value already held, for example "X" and then "X" again, leaves the
            /// field untouched and raises nothing, so repeating an unchanged text costs no
            /// notification.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get => _doctrans_error_extension_not_supported0;
                set
                {
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_extension_not_supported)));
                    }
                }
            }
            /// <summary>
            /// At most one PropertyChanged is raised per setter call; starting from some other
            /// value, the assignments "A", "B", "B", "A" produce three events: the first, the
            /// second and the fourth.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get => _doctrans_error_invalid_glossary0;
                set
                {
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_invalid_glossary)));
                    }
                }
            }
            /// <summary>
            /// If a PropertyChanged handler throws, the exception propagates out of this setter,
            /// but _doctrans_error_languages_equal0 already holds the new value, so the property
            /// stays changed.
            /// </summary>
            public string doctrans_error_languages_equal
            {
                get => _doctrans_error_languages_equal0;
                set
                {
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_languages_equal)));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously on the thread that called the setter, and the setter
            /// returns only after every subscriber has finished.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once
            {
                get => _doctrans_error_too_many_translations_at_once0;
                set
                {
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_too_many_translations_at_once)));
                    }
                }
            }
            /// <summary>
            /// The backing field appends 0 to the property name, so the trailing 20 in
            /// _doctrans_pro_limit_more20 is the name's own 2 followed by that 0; the getter,
            /// comparison and assignment must all keep using this same field.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get => _doctrans_pro_limit_more20;
                set
                {
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_pro_limit_more2)));
                    }
                }
            }
            /// <summary>
            /// nameof is checked at compile time against ITextsViewModel, so the build fails if
            /// that interface lacks a doctrans_pro_limit_reached2 member, and the event name cannot
            /// drift away from the interface unnoticed.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get => _doctrans_pro_limit_reached20;
                set
                {
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_pro_limit_reached2)));
                    }
                }
            }
            /// <summary>
            /// The string operators handle null: assigning null while the field holds text counts
            /// as a change and raises the event, and assigning null again afterwards does not; in a
            /// nullable-enabled caller the null assignment is a warning, not an error.
            /// </summary>
            public string doctrans_pro_upgrade2
            {
                get => _doctrans_pro_upgrade20;
                set
                {
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_pro_upgrade2)));
                    }
                }
            }
            /// <summary>
            /// Whitespace is neither trimmed nor normalized before the comparison, so replacing
            /// "abc" with "abc " counts as a change and notifies listeners.
            /// </summary>
            public string doctrans_remove_file_size_limits
            {
                get => _doctrans_remove_file_size_limits0;
                set
                {
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_remove_file_size_limits)));
                    }
                }
            }
            /// <summary>
            /// Each real change allocates a fresh PropertyChangedEventArgs that carries only the
            /// name, so listeners must read the getter to learn the new text; the arguments hold
            /// neither the old value nor the new one.
            /// </summary>
            public string doctrans_select_language
            {
                get => _doctrans_select_language0;
                set
                {
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_select_language)));
                    }
                }
            }
            /// <summary>
            /// The setter does no validation or length check; once a string differs from the
            /// current field, it is stored exactly as given.
            /// </summary>
            public string doctrans_select_target_folder
            {
                get => _doctrans_select_target_folder0;
                set
                {
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_select_target_folder)));
                    }
                }
            }
            /// <summary>
            /// This property and doctrans_select_target_folder keep separate fields and raise
            /// separate events, so changing one never notifies listeners of the other.
            /// </summary>
            public string doctrans_select_target_folder_error
            {
                get => _doctrans_select_target_folder_error0;
                set
                {
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_select_target_folder_error)));
                    }
                }
            }
            /// <summary>
            /// The comparison ignores culture: strings that look alike but use different code
            /// points, such as a precomposed and a decomposed accented letter, are unequal here and
            /// trigger an update.
            /// </summary>
            public string doctrans_translation_error
            {
                get => _doctrans_translation_error0;
                set
                {
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_translation_error)));
                    }
                }
            }
            /// <summary>
            /// The expression-bodied getter has no side effects, so bindings may read
            /// doctrans_translation_team_usage as often as needed without causing notifications.
            /// </summary>
            public string doctrans_translation_team_usage
            {
                get => _doctrans_translation_team_usage0;
                set
                {
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_translation_team_usage)));
                    }
                }
            }
            /// <summary>
            /// This property is tied to doctrans_translation_team_usage only by its name; the
            /// fields are independent, and copying the other property's value here counts as a
            /// change whenever it differs from this field.
            /// </summary>
            public string doctrans_translation_usage
            {
                get => _doctrans_translation_usage0;
                set
                {
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_translation_usage)));
                    }
                }
            }
            /// <summary>
            /// A handler that sets doctrans_all_languages to the value it already holds hits the
            /// equality guard and returns quietly, so a handler that writes the same value back
            /// cannot loop.
            /// </summary>
            public string doctrans_all_languages
            {
                get => _doctrans_all_languages0;
                set
                {
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_all_languages)));
                    }
                }
            }
            /// <summary>
            /// Invoke passes this, so subscribers receive this nested instance as the sender, not
            /// the outer CurrentTextsViewModel.
            /// </summary>
            public string doctrans_drag_area_text_generic
            {
                get => _doctrans_drag_area_text_generic0;
                set
                {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_drag_area_text_generic)));
                    }
                }
            }
            /// <summary>
            /// This property is kept apart from doctrans_drag_area_text_generic_bold2 only by its
            /// field _doctrans_drag_area_text_generic_bold10; swapping the two field names while
            /// editing would make this getter return the other property's text.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1
            {
                get => _doctrans_drag_area_text_generic_bold10;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_drag_area_text_generic_bold1)));
                    }
                }
            }
            /// <summary>
            /// Writes here touch only _doctrans_drag_area_text_generic_bold20; the three generic
            /// drag-area texts share no state, so updating all three to new values raises three
            /// separate events.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold2
            {
                get => _doctrans_drag_area_text_generic_bold20;
                set
                {
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_drag_area_text_generic_bold2)));
                    }
                }
            }
            /// <summary>
            /// nameof keeps the declared casing, so the event reports
            /// "doctrans_drag_area_text_shortSize" with a capital S, and an ordinal name check
            /// against an all-lowercase spelling would miss it.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get => _doctrans_drag_area_text_shortSize0;
                set
                {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_drag_area_text_shortSize)));
                    }
                }
            }
            /// <summary>
            /// A listener that subscribes after a change gets no replay of it and must read
            /// doctrans_drag_area_tooltip_sizes directly to get the current value.
            /// </summary>
            public string doctrans_drag_area_tooltip_sizes
            {
                get => _doctrans_drag_area_tooltip_sizes0;
                set
                {
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_drag_area_tooltip_sizes)));
                    }
                }
            }
            /// <summary>
            /// The getter returns the same string reference that was stored, so callers receive the
            /// identical instance and no copy is made.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get => _doctrans_error_file_too_big0;
                set
                {
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_file_too_big)));
                    }
                }
            }
            /// <summary>
            /// Only a differing value reaches the store; going from "p" to "q" stores "q" and
            /// raises one event named doctrans_error_inflight_limit_reached, while a second "q"
            /// changes nothing.
            /// </summary>
            public string doctrans_error_inflight_limit_reached
            {
                get => _doctrans_error_inflight_limit_reached0;
                set
                {
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_inflight_limit_reached)));
                    }
                }
            }
            /// <summary>
            /// A string built at run time, for instance by joining "ab" and "c", equals a literal
            /// "abc" under the guard, so rebuilt texts do not cause spurious notifications.
            /// </summary>
            public string doctrans_error_needMoreTranslations
            {
                get => _doctrans_error_needMoreTranslations0;
                set
                {
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_needMoreTranslations)));
                    }
                }
            }
            /// <summary>
            /// The short doctrans_error_needUpgrade and the longer
            /// doctrans_error_needUpgrade_description are set independently, and a listener
            /// watching both sees two events only when both values actually change.
            /// </summary>
            public string doctrans_error_needUpgrade
            {
                get => _doctrans_error_needUpgrade0;
                set
                {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_needUpgrade)));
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
                        // PropertyName here is the full "doctrans_error_needUpgrade_description";
                        // a listener testing only the prefix "doctrans_error_needUpgrade" would
                        // match this event as well as the shorter property's.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_needUpgrade_description)));
                    }
                }
            }
            /// <summary>
            /// The setter follows the same three steps as its neighbours: compare with the field,
            /// store, then notify; firing the event before the store would hand handlers the old
            /// text.
            /// </summary>
            public string doctrans_error_onlyTranslationsLeft
            {
                get => _doctrans_error_onlyTranslationsLeft0;
                set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_onlyTranslationsLeft)));
                    }
                }
            }
            /// <summary>
            /// Assigning the object the getter returned, as in
            /// x.doctrans_error_selectFewerDocuments = x.doctrans_error_selectFewerDocuments, fails
            /// the guard and raises no event.
            /// </summary>
            public string doctrans_error_selectFewerDocuments
            {
                get => _doctrans_error_selectFewerDocuments0;
                set
                {
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_selectFewerDocuments)));
                    }
                }
            }
            /// <summary>
            /// Code outside CurrentTextsViewModel cannot name this private nested type, so it can
            /// reach this property only through an interface the class implements that declares it.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_error_too_many_nonDownloaded_documents)));
                    }
                }
            }
            /// <summary>
            /// This text is stored apart from doctrans_fileTooLarge_alternative_link; each uses a
            /// field named after it with a trailing 0, which is _doctrans_fileTooLarge_alternative0
            /// here.
            /// </summary>
            public string doctrans_fileTooLarge_alternative
            {
                get => _doctrans_fileTooLarge_alternative0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_alternative)));
                    }
                }
            }
            /// <summary>
            /// The value is stored as a plain string with no parsing, so whatever is assigned, well
            /// formed or not, is kept and reported exactly as given.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link
            {
                get => _doctrans_fileTooLarge_alternative_link0;
                set
                {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_alternative_link)));
                    }
                }
            }
            /// <summary>
            /// Changing doctrans_fileTooLarge_description_normal leaves
            /// doctrans_fileTooLarge_description_ultimate and its listeners alone, because each
            /// event names only the property that changed.
            /// </summary>
            public string doctrans_fileTooLarge_description_normal
            {
                get => _doctrans_fileTooLarge_description_normal0;
                set
                {
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_description_normal)));
                    }
                }
            }
            /// <summary>
            /// A handler may set other properties of this instance while handling this one's event;
            /// that nested setter raises its own event before this setter returns.
            /// </summary>
            public string doctrans_fileTooLarge_description_ultimate
            {
                get => _doctrans_fileTooLarge_description_ultimate0;
                set
                {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_description_ultimate)));
                    }
                }
            }
            /// <summary>
            /// With no subscribers, the null-conditional call does nothing, so setting this text
            /// only updates _doctrans_fileTooLarge_generic_description0.
            /// </summary>
            public string doctrans_fileTooLarge_generic_description
            {
                get => _doctrans_fileTooLarge_generic_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_generic_description)));
                    }
                }
            }
            /// <summary>
            /// The equality check is case-sensitive: replacing "ab" with "AB" counts as a change,
            /// stores the new casing and notifies.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_description
            {
                get => _doctrans_fileTooLarge_generic_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_generic_pro_description)));
                    }
                }
            }
            /// <summary>
            /// The getter never raises events and only the setter notifies, so when updates to
            /// doctrans_fileTooLarge_generic_pro_footer go missing, look at the code that assigns
            /// it, not the code that reads it.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_generic_pro_footer)));
                    }
                }
            }
            /// <summary>
            /// doctrans_fileTooLarge_generic_pro_title and doctrans_fileTooLarge_generic_title have
            /// near-identical names but separate fields, _doctrans_fileTooLarge_generic_pro_title0
            /// and _doctrans_fileTooLarge_generic_title0, and separate event names.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_title
            {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_generic_pro_title)));
                    }
                }
            }
            /// <summary>
            /// With an old value "t1" and a new value "t2", the field becomes "t2" and exactly one
            /// event named doctrans_fileTooLarge_generic_title is raised.
            /// </summary>
            public string doctrans_fileTooLarge_generic_title
            {
                get => _doctrans_fileTooLarge_generic_title0;
                set
                {
                    if (_doctrans_fileTooLarge_generic_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_generic_title)));
                    }
                }
            }
            /// <summary>
            /// The mixed-case segment is kept exactly in both the field and the event string, so
            /// binding paths must spell doctrans_fileTooLarge_limit_docxAndPptx with that casing.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value)
                    {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_limit_docxAndPptx)));
                    }
                }
            }
            /// <summary>
            /// Each set that passes the guard allocates one event-args object, so alternating
            /// between "h1" and "h2" allocates one object per call.
            /// </summary>
            public string doctrans_fileTooLarge_limit_html
            {
                get => _doctrans_fileTooLarge_limit_html0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_html0 != value)
                    {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_limit_html)));
                    }
                }
            }
            /// <summary>
            /// A subscriber added while a notification is running is not called for it, because
            /// Invoke runs the delegate list that was captured when PropertyChanged was read.
            /// </summary>
            public string doctrans_fileTooLarge_limit_pdf
            {
                get => _doctrans_fileTooLarge_limit_pdf0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value)
                    {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_limit_pdf)));
                    }
                }
            }
            /// <summary>
            /// A subscriber removed inside a handler still receives the current notification if it
            /// comes later in the captured list; the removal only affects later changes.
            /// </summary>
            public string doctrans_fileTooLarge_limit_txt
            {
                get => _doctrans_fileTooLarge_limit_txt0;
                set
                {
                    if (_doctrans_fileTooLarge_limit_txt0 != value)
                    {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_limit_txt)));
                    }
                }
            }
            /// <summary>
            /// The getter and the setter both use _doctrans_fileTooLarge_pdf_free_description0, so
            /// a read right after a differing write returns the text just written.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_description
            {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_pdf_free_description)));
                    }
                }
            }
            /// <summary>
            /// If the field first held text, assigning null and then text raises two events: text
            /// to null is one change, and null to text is another.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_pdf_free_extractText)));
                    }
                }
            }
            /// <summary>
            /// Listeners do not receive the previous value, so code that needs the old
            /// doctrans_fileTooLarge_pdf_free_subscribe text must cache it before the setter runs.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_pdf_free_subscribe)));
                    }
                }
            }
            /// <summary>
            /// Both operands of != are typed as string, so the string equality operator is used and
            /// not reference comparison; casting either side to object would change that.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_pdf_pro_description)));
                    }
                }
            }
            /// <summary>
            /// Multiple subscribers are called in subscription order, and each receives the same
            /// event-args instance carrying "doctrans_fileTooLarge_pdf_title".
            /// </summary>
            public string doctrans_fileTooLarge_pdf_title
            {
                get => _doctrans_fileTooLarge_pdf_title0;
                set
                {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_pdf_title)));
                    }
                }
            }
            /// <summary>
            /// The guard makes the setter idempotent: calling it twice with the same argument
            /// leaves the state and the listeners exactly as they were after the first call.
            /// </summary>
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                set
                {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value)
                    {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_seePlansAndLimits)));
                    }
                }
            }
            /// <summary>
            /// Many neighbouring properties share the doctrans_fileTooLarge_ prefix, but nothing
            /// here relates them, so a listener that handles the group must match each name itself.
            /// </summary>
            public string doctrans_fileTooLarge_title
            {
                get => _doctrans_fileTooLarge_title0;
                set
                {
                    if (_doctrans_fileTooLarge_title0 != value)
                    {
                        _doctrans_fileTooLarge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_title)));
                    }
                }
            }
            /// <summary>
            /// Notifications go only to the PropertyChanged event of this instance, so listeners on
            /// another instance of this type see nothing when this field changes.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_description
            {
                get => _doctrans_fileTooLarge_upgrade_description0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_upgrade_description)));
                    }
                }
            }
            /// <summary>
            /// The setter stores the value first and notifies second: setting "u" over "v" writes
            /// "u" to _doctrans_fileTooLarge_upgrade_title0 and then raises the event, so a
            /// handler's read returns "u".
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_title
            {
                get => _doctrans_fileTooLarge_upgrade_title0;
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_fileTooLarge_upgrade_title)));
                    }
                }
            }
            /// <summary>
            /// If a handler assigns a different value back to this property, the setter recurses:
            /// the inner call stores and notifies, then the outer call finishes, and the inner
            /// value stays in the field.
            /// </summary>
            public string doctrans_formality_for_free_info_header
            {
                get => _doctrans_formality_for_free_info_header0;
                set
                {
                    if (_doctrans_formality_for_free_info_header0 != value)
                    {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_formality_for_free_info_header)));
                    }
                }
            }
            /// <summary>
            /// This property is separate from doctrans_formality_for_free_info_text_proUser;
            /// assigning the same string to both raises one event for each property whose field
            /// held a different value.
            /// </summary>
            public string doctrans_formality_for_free_info_text
            {
                get => _doctrans_formality_for_free_info_text0;
                set
                {
                    if (_doctrans_formality_for_free_info_text0 != value)
                    {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_formality_for_free_info_text)));
                    }
                }
            }
            /// <summary>
            /// PropertyName here is "doctrans_formality_for_free_info_text_proUser", so an equality
            /// test against "doctrans_formality_for_free_info_text" is false for this event.
            /// </summary>
            public string doctrans_formality_for_free_info_text_proUser
            {
                get => _doctrans_formality_for_free_info_text_proUser0;
                set
                {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_formality_for_free_info_text_proUser)));
                    }
                }
            }
            /// <summary>
            /// The setter returns void and tells its caller nothing, so whether a change happened
            /// can be seen only through the event or by comparing the value before and after.
            /// </summary>
            public string doctrans_formality_for_free_pro_banner
            {
                get => _doctrans_formality_for_free_pro_banner0;
                set
                {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_formality_for_free_pro_banner)));
                    }
                }
            }
            /// <summary>
            /// Other names such as doctrans_glossary_available begin with this one; exact
            /// PropertyName equality keeps their events apart, although a prefix check would not.
            /// </summary>
            public string doctrans_glossary
            {
                get => _doctrans_glossary0;
                set
                {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_glossary)));
                    }
                }
            }
            /// <summary>
            /// doctrans_glossary_available and doctrans_glossary_not_available are independent
            /// strings; setting one neither clears nor updates the other, so both can hold values
            /// at once.
            /// </summary>
            public string doctrans_glossary_available
            {
                get => _doctrans_glossary_available0;
                set
                {
                    if (_doctrans_glossary_available0 != value)
                    {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_glossary_available)));
                    }
                }
            }
            /// <summary>
            /// With an old value "c" and a new value "c", the guard is false and the setter exits
            /// without touching _doctrans_glossary_caption0.
            /// </summary>
            public string doctrans_glossary_caption
            {
                get => _doctrans_glossary_caption0;
                set
                {
                    if (_doctrans_glossary_caption0 != value)
                    {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_glossary_caption)));
                    }
                }
            }
            /// <summary>
            /// Strings are immutable, so a caller cannot alter the stored text in place after
            /// assigning it; only another set changes what the getter returns.
            /// </summary>
            public string doctrans_glossary_edit_hint
            {
                get => _doctrans_glossary_edit_hint0;
                set
                {
                    if (_doctrans_glossary_edit_hint0 != value)
                    {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_glossary_edit_hint)));
                    }
                }
            }
            /// <summary>
            /// Handlers receive the sender typed as object, and because the nested class is
            /// private, code outside CurrentTextsViewModel must cast the sender to an interface
            /// such as ITextsViewModel to use it.
            /// </summary>
            public string doctrans_glossary_error
            {
                get => _doctrans_glossary_error0;
                set
                {
                    if (_doctrans_glossary_error0 != value)
                    {
                        _doctrans_glossary_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_glossary_error)));
                    }
                }
            }
            /// <summary>
            /// When a subscriber exists, a differing value produces exactly one PropertyChanged
            /// with this property's name; when the event is null, it produces none.
            /// </summary>
            public string doctrans_glossary_no_glossary_hint
            {
                get => _doctrans_glossary_no_glossary_hint0;
                set
                {
                    if (_doctrans_glossary_no_glossary_hint0 != value)
                    {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_glossary_no_glossary_hint)));
                    }
                }
            }
            /// <summary>
            /// The event name comes from the interface member, not the class member, but both are
            /// spelled doctrans_glossary_not_available, so the string equals this property's name.
            /// </summary>
            public string doctrans_glossary_not_available
            {
                get => _doctrans_glossary_not_available0;
                set
                {
                    if (_doctrans_glossary_not_available0 != value)
                    {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_glossary_not_available)));
                    }
                }
            }
            /// <summary>
            /// Two consecutive assignments of different values, "h" and then "i", store both in
            /// turn and notify twice, and the getter ends on "i".
            /// </summary>
            public string doctrans_glossary_pro_hint
            {
                get => _doctrans_glossary_pro_hint0;
                set
                {
                    if (_doctrans_glossary_pro_hint0 != value)
                    {
                        _doctrans_glossary_pro_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_glossary_pro_hint)));
                    }
                }
            }
            /// <summary>
            /// While the event is running, any number of handlers may read
            /// doctrans_glossary_try_pro, and each read returns the same newly stored reference
            /// until another differing assignment.
            /// </summary>
            public string doctrans_glossary_try_pro
            {
                get => _doctrans_glossary_try_pro0;
                set
                {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_glossary_try_pro)));
                    }
                }
            }
            /// <summary>
            /// Despite the similar wording, this property has its own field _doctrans_no_glossary0
            /// and its own event name, apart from doctrans_glossary_no_glossary_hint.
            /// </summary>
            public string doctrans_no_glossary
            {
                get => _doctrans_no_glossary0;
                set
                {
                    if (_doctrans_no_glossary0 != value)
                    {
                        _doctrans_no_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_no_glossary)));
                    }
                }
            }
            /// <summary>
            /// Assigning from another property, as in doctrans_options = doctrans_glossary, copies
            /// the string reference, so later changes to doctrans_glossary do not affect
            /// doctrans_options.
            /// </summary>
            public string doctrans_options
            {
                get => _doctrans_options0;
                set
                {
                    if (_doctrans_options0 != value)
                    {
                        _doctrans_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_options)));
                    }
                }
            }
            /// <summary>
            /// Listeners of both doctrans_pdf_privacy_title and this property get separate events,
            /// and the order between them depends only on which setter the caller runs first.
            /// </summary>
            public string doctrans_pdf_privacy_description
            {
                get => _doctrans_pdf_privacy_description0;
                set
                {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_pdf_privacy_description)));
                    }
                }
            }
            /// <summary>
            /// The title has its own guard, so setting it to "t" while it already holds "t" raises
            /// nothing, even if the description changed just before.
            /// </summary>
            public string doctrans_pdf_privacy_title
            {
                get => _doctrans_pdf_privacy_title0;
                set
                {
                    if (_doctrans_pdf_privacy_title0 != value)
                    {
                        _doctrans_pdf_privacy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_pdf_privacy_title)));
                    }
                }
            }
            /// <summary>
            /// This nested type is private, so only code inside CurrentTextsViewModel can name
            /// svTextsViewModel, construct it and assign these texts through the class type
            /// directly.
            /// </summary>
            public string doctrans_plans_advanced_title
            {
                get => _doctrans_plans_advanced_title0;
                set
                {
                    if (_doctrans_plans_advanced_title0 != value)
                    {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_plans_advanced_title)));
                    }
                }
            }
            /// <summary>
            /// The comparison cannot throw on null: whether the field or the new value is null, !=
            /// still evaluates, so the setter accepts null on either side.
            /// </summary>
            public string doctrans_plans_anonymous_title
            {
                get => _doctrans_plans_anonymous_title0;
                set
                {
                    if (_doctrans_plans_anonymous_title0 != value)
                    {
                        _doctrans_plans_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_plans_anonymous_title)));
                    }
                }
            }
            /// <summary>
            /// The event carries only this instance as the sender and the name
            /// "doctrans_plans_body_advanced", so a listener serving several instances must use the
            /// sender to tell them apart.
            /// </summary>
            public string doctrans_plans_body_advanced
            {
                get => _doctrans_plans_body_advanced0;
                set
                {
                    if (_doctrans_plans_body_advanced0 != value)
                    {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_plans_body_advanced)));
                    }
                }
            }
            /// <summary>
            /// For the calls "n", "n", "m" starting from "n", the first two raise nothing and the
            /// third raises one event; the getter then returns "m".
            /// </summary>
            public string doctrans_plans_body_normal
            {
                get => _doctrans_plans_body_normal0;
                set
                {
                    if (_doctrans_plans_body_normal0 != value)
                    {
                        _doctrans_plans_body_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_plans_body_normal)));
                    }
                }
            }
            /// <summary>
            /// The getter and the guard read _doctrans_plans_body_starter0, and it is written only
            /// after the guard passes, so it holds either its initial value or the last assigned
            /// value that differed from the one before it.
            /// </summary>
            public string doctrans_plans_body_starter
            {
                get => _doctrans_plans_body_starter0;
                set
                {
                    if (_doctrans_plans_body_starter0 != value)
                    {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_plans_body_starter)));
                    }
                }
            }
            /// <summary>
            /// Changing this text never touches the other plan bodies; with the four plan-body
            /// properties here, updating all four to new values raises four separate events.
            /// </summary>
            public string doctrans_plans_body_ultimate
            {
                get => _doctrans_plans_body_ultimate0;
                set
                {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_plans_body_ultimate)));
                    }
                }
            }
            /// <summary>
            /// Every property in the class follows the same pattern, so a new text property needs
            /// its own field, a guard against that field and a nameof naming an existing
            /// ITextsViewModel member, since nameof does not compile otherwise.
            /// </summary>
            public string doctrans_plans_buyNow
            {
                get => _doctrans_plans_buyNow0;
                set
                {
                    if (_doctrans_plans_buyNow0 != value)
                    {
                        _doctrans_plans_buyNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ITextsViewModel.doctrans_plans_buyNow)));
                    }
                }
            }
        }
    }
}
