/*
 * Holds a block of string properties on the private nested zhTextsViewModel and tells listeners
 * about each real change through INotifyPropertyChanged. Every property follows one pattern: the
 * getter returns its own backing field unchanged, and the setter compares the incoming string with
 * the stored one by value, stores it only when they differ, and then raises PropertyChanged with
 * the property's name as a fixed literal. The properties share no state except that one
 * PropertyChanged event, so a listener can tell them apart only by the PropertyName in the event
 * arguments. Nothing here orders the assignments, so any property can be set at any time and in
 * any sequence.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class zhTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Trace of the shared pattern: with the field holding "A", assigning "A" changes
            /// nothing and raises nothing. Assigning "B" stores "B" and raises exactly one
            /// PropertyChanged whose PropertyName is doctrans_error_download_failed.
            /// </summary>
            public string doctrans_error_download_failed
            {
                // Reading has no side effects and no fallback. The getter returns the field as
                // stored, so before any assignment it returns the field's initial value, which is
                // null if the field has no initializer.
                get
                { return _doctrans_error_download_failed0; }
                set
                {
                    // String inequality compares characters ordinally and case-sensitively, not
                    // references. A different string instance with the same text counts as
                    // unchanged, while "Ok" replacing "OK" counts as a change.
                    if (_doctrans_error_download_failed0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // property during its callback already sees the new text. Swapping these
                        // two lines would give handlers the old value.
                        _doctrans_error_download_failed0 = value;
                        // The null-conditional call skips raising when no handler is attached, so
                        // setting a property before anything subscribes just stores the value. The
                        // verbatim literal must match the property name exactly, or a listener
                        // filtering on the name misses the change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_download_failed"));
                    }
                }
            }
            /// <summary>
            /// The comparison treats null as an ordinary value: null to null raises nothing, "x" to
            /// null raises one event, and null to "x" raises one event.
            /// </summary>
            public string doctrans_error_extension_not_supported
            {
                get
                { return _doctrans_error_extension_not_supported0; }
                set
                {
                    // Equal values return early, so a handler that writes the same text back into
                    // this property during its callback finds it unchanged and stops without
                    // raising again.
                    if (_doctrans_error_extension_not_supported0 != value)
                    {
                        _doctrans_error_extension_not_supported0 = value;
                        // The name is a fixed string, not derived from the property. Renaming the
                        // property therefore means editing this literal too, or listeners keyed on
                        // the new name are never told about changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_extension_not_supported"));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously on the thread that calls the setter. The setter returns
            /// only after every attached handler has finished.
            /// </summary>
            public string doctrans_error_invalid_glossary
            {
                get
                { return _doctrans_error_invalid_glossary0; }
                set
                {
                    // An empty string and null count as different values here. Replacing null with
                    // "" raises an event, and replacing "" with null raises another.
                    if (_doctrans_error_invalid_glossary0 != value)
                    {
                        _doctrans_error_invalid_glossary0 = value;
                        // If a handler throws, the exception leaves the setter after the field has
                        // already been updated. The new text stays stored, but later handlers in
                        // the invocation list do not run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_invalid_glossary"));
                    }
                }
            }
            /// <summary>
            /// No validation or normalisation happens: whitespace, empty text and null are all
            /// stored exactly as given, with no trimming.
            /// </summary>
            public string doctrans_error_languages_equal
            {
                get
                { return _doctrans_error_languages_equal0; }
                set
                {
                    // A trailing space is a real difference under this comparison: going from "a"
                    // to "a " stores the new text and raises one event.
                    if (_doctrans_error_languages_equal0 != value)
                    {
                        _doctrans_error_languages_equal0 = value;
                        // The null-conditional operator reads the event delegate once. A handler
                        // detaching between the test and the call therefore cannot cause a null
                        // dereference here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_languages_equal"));
                    }
                }
            }
            /// <summary>
            /// Each property owns a separate backing field. Setting this one neither reads nor
            /// changes any other, and only its own name appears in the raised event.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once
            {
                get
                { return _doctrans_error_too_many_translations_at_once0; }
                set
                {
                    // Assigning the same text again, for instance when the same set of texts is
                    // applied twice, raises no further events. Listeners therefore refresh only on
                    // real changes.
                    if (_doctrans_error_too_many_translations_at_once0 != value)
                    {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        // A fresh PropertyChangedEventArgs is created for each raised event. None
                        // is allocated when the value is unchanged.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_too_many_translations_at_once"));
                    }
                }
            }
            /// <summary>
            /// The backing field is the property name with a 0 appended. This name ends in 2, so it
            /// pairs with _doctrans_pro_limit_more20, where the trailing 20 is the digit 2 followed
            /// by that suffix.
            /// </summary>
            public string doctrans_pro_limit_more2
            {
                get
                { return _doctrans_pro_limit_more20; }
                set
                {
                    // Two assignments of different texts, "A" then "B", raise two events in that
                    // order. A listener reading the property in each callback sees "A" first and
                    // "B" second.
                    if (_doctrans_pro_limit_more20 != value)
                    {
                        _doctrans_pro_limit_more20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_pro_limit_more2"));
                    }
                }
            }
            /// <summary>
            /// The same suffix rule applies here: the name ending in reached2 stores into
            /// _doctrans_pro_limit_reached20.
            /// </summary>
            public string doctrans_pro_limit_reached2
            {
                get
                { return _doctrans_pro_limit_reached20; }
                set
                {
                    if (_doctrans_pro_limit_reached20 != value)
                    {
                        _doctrans_pro_limit_reached20 = value;
                        // Listeners receive only the property name, not the old or new text. To
                        // get the value they must read this property back from the sender.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_pro_limit_reached2"));
                    }
                }
            }
            /// <summary>
            /// doctrans_pro_upgrade2 pairs with _doctrans_pro_upgrade20, so a search for the field
            /// must include the appended 0.
            /// </summary>
            public string doctrans_pro_upgrade2
            {
                get
                { return _doctrans_pro_upgrade20; }
                set
                {
                    // If a handler assigns a different text to this same property, the setter runs
                    // again inside the outer call and raises a nested event first. Handlers later
                    // in the outer invocation then read the latest value, not the one that started
                    // the call.
                    if (_doctrans_pro_upgrade20 != value)
                    {
                        _doctrans_pro_upgrade20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_pro_upgrade2"));
                    }
                }
            }
            /// <summary>
            /// Reading this property any number of times never raises an event; only an assignment
            /// of differing text does.
            /// </summary>
            public string doctrans_remove_file_size_limits
            {
                get
                { return _doctrans_remove_file_size_limits0; }
                set
                {
                    // The decision to notify depends only on the characters of the text, not on
                    // where the string object came from or whether it is the same instance.
                    if (_doctrans_remove_file_size_limits0 != value)
                    {
                        _doctrans_remove_file_size_limits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_remove_file_size_limits"));
                    }
                }
            }
            /// <summary>
            /// Like every property in this block, this one has a public setter. Any code holding
            /// the instance can replace the text and trigger a notification.
            /// </summary>
            public string doctrans_select_language
            {
                get
                { return _doctrans_select_language0; }
                set
                {
                    if (_doctrans_select_language0 != value)
                    {
                        _doctrans_select_language0 = value;
                        // Handlers that switch on names must use this exact spelling in
                        // PropertyName, underscores included.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_select_language"));
                    }
                }
            }
            public string doctrans_select_target_folder
            {
                get
                { return _doctrans_select_target_folder0; }
                set
                {
                    // Strings are immutable, so keeping the reference is enough. The caller cannot
                    // later alter the stored text without going through this setter again.
                    if (_doctrans_select_target_folder0 != value)
                    {
                        _doctrans_select_target_folder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_select_target_folder"));
                    }
                }
            }
            /// <summary>
            /// This property and doctrans_select_target_folder above have different names and
            /// fields, even though one name is a prefix of the other. Setting either raises only
            /// its own full name.
            /// </summary>
            public string doctrans_select_target_folder_error
            {
                get
                { return _doctrans_select_target_folder_error0; }
                set
                {
                    if (_doctrans_select_target_folder_error0 != value)
                    {
                        _doctrans_select_target_folder_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_select_target_folder_error"));
                    }
                }
            }
            /// <summary>
            /// Culture plays no part in the comparison. A composed and a decomposed form of the
            /// same accented letter differ in code points, so swapping one for the other raises an
            /// event.
            /// </summary>
            public string doctrans_translation_error
            {
                get
                { return _doctrans_translation_error0; }
                set
                {
                    // Strings of different lengths are found unequal without comparing every
                    // character. Equal-length strings are compared up to the first differing
                    // character.
                    if (_doctrans_translation_error0 != value)
                    {
                        _doctrans_translation_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_translation_error"));
                    }
                }
            }
            /// <summary>
            /// A handler attached after a change does not receive that earlier event. It has to
            /// read the current value from this getter.
            /// </summary>
            public string doctrans_translation_team_usage
            {
                get
                { return _doctrans_translation_team_usage0; }
                set
                {
                    if (_doctrans_translation_team_usage0 != value)
                    {
                        _doctrans_translation_team_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_translation_team_usage"));
                    }
                }
            }
            /// <summary>
            /// doctrans_translation_team_usage and this property are independent. Changing one
            /// leaves the other's value and its listeners untouched.
            /// </summary>
            public string doctrans_translation_usage
            {
                get
                { return _doctrans_translation_usage0; }
                set
                {
                    if (_doctrans_translation_usage0 != value)
                    {
                        _doctrans_translation_usage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_translation_usage"));
                    }
                }
            }
            /// <summary>
            /// Nothing limits the length of the stored text. A value of any length is compared in
            /// full and kept as given.
            /// </summary>
            public string doctrans_all_languages
            {
                get
                { return _doctrans_all_languages0; }
                set
                {
                    // The setter returns nothing, so a caller cannot learn whether an event was
                    // raised unless it compares with the getter beforehand.
                    if (_doctrans_all_languages0 != value)
                    {
                        _doctrans_all_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_all_languages"));
                    }
                }
            }
            /// <summary>
            /// This property and the two bold variants below have their own fields and literals.
            /// Updating all three raises three separate events, one per name.
            /// </summary>
            public string doctrans_drag_area_text_generic
            {
                get
                { return _doctrans_drag_area_text_generic0; }
                set
                {
                    if (_doctrans_drag_area_text_generic0 != value)
                    {
                        _doctrans_drag_area_text_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_drag_area_text_generic"));
                    }
                }
            }
            /// <summary>
            /// Each field name appends 0 to its property name, so bold1 stores into
            /// _doctrans_drag_area_text_generic_bold10 and bold2 below into
            /// _doctrans_drag_area_text_generic_bold20.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1
            {
                get
                { return _doctrans_drag_area_text_generic_bold10; }
                set
                {
                    if (_doctrans_drag_area_text_generic_bold10 != value)
                    {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_drag_area_text_generic_bold1"));
                    }
                }
            }
            public string doctrans_drag_area_text_generic_bold2
            {
                get
                { return _doctrans_drag_area_text_generic_bold20; }
                set
                {
                    // Worked case: with bold2 holding null, assigning "x" stores "x" and raises
                    // doctrans_drag_area_text_generic_bold2 once. Assigning "x" again raises
                    // nothing.
                    if (_doctrans_drag_area_text_generic_bold20 != value)
                    {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_drag_area_text_generic_bold2"));
                    }
                }
            }
            /// <summary>
            /// The name keeps its mixed-case shortSize segment, and the literal repeats it exactly.
            /// A listener that compares names case-sensitively must use that casing.
            /// </summary>
            public string doctrans_drag_area_text_shortSize
            {
                get
                { return _doctrans_drag_area_text_shortSize0; }
                set
                {
                    if (_doctrans_drag_area_text_shortSize0 != value)
                    {
                        _doctrans_drag_area_text_shortSize0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_drag_area_text_shortSize"));
                    }
                }
            }
            /// <summary>
            /// The order of properties in this block has no effect on behaviour. Each is
            /// self-contained, and the event never reports several names at once.
            /// </summary>
            public string doctrans_drag_area_tooltip_sizes
            {
                get
                { return _doctrans_drag_area_tooltip_sizes0; }
                set
                {
                    if (_doctrans_drag_area_tooltip_sizes0 != value)
                    {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_drag_area_tooltip_sizes"));
                    }
                }
            }
            /// <summary>
            /// When the setter receives the text it already holds, the call does nothing at all: no
            /// write, no allocation and no event.
            /// </summary>
            public string doctrans_error_file_too_big
            {
                get
                { return _doctrans_error_file_too_big0; }
                set
                {
                    if (_doctrans_error_file_too_big0 != value)
                    {
                        _doctrans_error_file_too_big0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_file_too_big"));
                    }
                }
            }
            /// <summary>
            /// The event carries this instance as sender, so a listener attached to several view
            /// models can tell which one changed.
            /// </summary>
            public string doctrans_error_inflight_limit_reached
            {
                get
                { return _doctrans_error_inflight_limit_reached0; }
                set
                {
                    if (_doctrans_error_inflight_limit_reached0 != value)
                    {
                        _doctrans_error_inflight_limit_reached0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_inflight_limit_reached"));
                    }
                }
            }
            /// <summary>
            /// The literal keeps the mixed-case needMoreTranslations segment exactly as in the
            /// property name, so listeners must match that casing.
            /// </summary>
            public string doctrans_error_needMoreTranslations
            {
                get
                { return _doctrans_error_needMoreTranslations0; }
                set
                {
                    if (_doctrans_error_needMoreTranslations0 != value)
                    {
                        _doctrans_error_needMoreTranslations0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_needMoreTranslations"));
                    }
                }
            }
            /// <summary>
            /// Only the new name is reported here. Changing this text does not notify listeners of
            /// doctrans_error_needUpgrade_description below.
            /// </summary>
            public string doctrans_error_needUpgrade
            {
                get
                { return _doctrans_error_needUpgrade0; }
                set
                {
                    if (_doctrans_error_needUpgrade0 != value)
                    {
                        _doctrans_error_needUpgrade0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_needUpgrade"));
                    }
                }
            }
            /// <summary>
            /// This name begins with doctrans_error_needUpgrade, so only a match on the full name,
            /// not a prefix test, tells the two properties' events apart.
            /// </summary>
            public string doctrans_error_needUpgrade_description
            {
                get
                { return _doctrans_error_needUpgrade_description0; }
                set
                {
                    if (_doctrans_error_needUpgrade_description0 != value)
                    {
                        _doctrans_error_needUpgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_needUpgrade_description"));
                    }
                }
            }
            /// <summary>
            /// Assigning null here after a real text counts as a change. The stored value becomes
            /// null and one event names this property.
            /// </summary>
            public string doctrans_error_onlyTranslationsLeft
            {
                get
                { return _doctrans_error_onlyTranslationsLeft0; }
                set
                {
                    if (_doctrans_error_onlyTranslationsLeft0 != value)
                    {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_onlyTranslationsLeft"));
                    }
                }
            }
            /// <summary>
            /// Setting a property from inside a handler for another property raises that second
            /// event synchronously, nested inside the first.
            /// </summary>
            public string doctrans_error_selectFewerDocuments
            {
                get
                { return _doctrans_error_selectFewerDocuments0; }
                set
                {
                    if (_doctrans_error_selectFewerDocuments0 != value)
                    {
                        _doctrans_error_selectFewerDocuments0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_selectFewerDocuments"));
                    }
                }
            }
            /// <summary>
            /// The event literal repeats the mixed-case nonDownloaded segment character for
            /// character, because listeners receive exactly this string.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents
            {
                get
                { return _doctrans_error_too_many_nonDownloaded_documents0; }
                set
                {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value)
                    {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_error_too_many_nonDownloaded_documents"));
                    }
                }
            }
            /// <summary>
            /// This property and doctrans_fileTooLarge_alternative_link below are independent.
            /// Updating one does not notify listeners of the other.
            /// </summary>
            public string doctrans_fileTooLarge_alternative
            {
                get
                { return _doctrans_fileTooLarge_alternative0; }
                set
                {
                    if (_doctrans_fileTooLarge_alternative0 != value)
                    {
                        _doctrans_fileTooLarge_alternative0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_alternative"));
                    }
                }
            }
            public string doctrans_fileTooLarge_alternative_link
            {
                get
                { return _doctrans_fileTooLarge_alternative_link0; }
                set
                {
                    if (_doctrans_fileTooLarge_alternative_link0 != value)
                    {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_alternative_link"));
                    }
                }
            }
            /// <summary>
            /// The normal and ultimate description properties follow the same compare, store, then
            /// notify steps. Replacing both costs two comparisons and raises up to two events.
            /// </summary>
            public string doctrans_fileTooLarge_description_normal
            {
                get
                { return _doctrans_fileTooLarge_description_normal0; }
                set
                {
                    if (_doctrans_fileTooLarge_description_normal0 != value)
                    {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_description_normal"));
                    }
                }
            }
            public string doctrans_fileTooLarge_description_ultimate
            {
                get
                { return _doctrans_fileTooLarge_description_ultimate0; }
                set
                {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value)
                    {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_description_ultimate"));
                    }
                }
            }
            /// <summary>
            /// The generic description, pro description, pro footer, pro title and title properties
            /// each keep their own field. Each raise names only the property that changed.
            /// </summary>
            public string doctrans_fileTooLarge_generic_description
            {
                get
                { return _doctrans_fileTooLarge_generic_description0; }
                set
                {
                    // Only a differing value gets past this test. An identical replacement leaves
                    // listeners undisturbed even when a new string instance was built.
                    if (_doctrans_fileTooLarge_generic_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_generic_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_description
            {
                get
                { return _doctrans_fileTooLarge_generic_pro_description0; }
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_generic_pro_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_footer
            {
                get
                { return _doctrans_fileTooLarge_generic_pro_footer0; }
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_generic_pro_footer"));
                    }
                }
            }
            public string doctrans_fileTooLarge_generic_pro_title
            {
                get
                { return _doctrans_fileTooLarge_generic_pro_title0; }
                set
                {
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_generic_pro_title"));
                    }
                }
            }
            /// <summary>
            /// Despite the shared prefix, this property and doctrans_fileTooLarge_title further
            /// down have distinct fields and names, and neither raise mentions the other.
            /// </summary>
            public string doctrans_fileTooLarge_generic_title
            {
                get
                { return _doctrans_fileTooLarge_generic_title0; }
                set
                {
                    if (_doctrans_fileTooLarge_generic_title0 != value)
                    {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_generic_title"));
                    }
                }
            }
            /// <summary>
            /// The mixed-case docxAndPptx segment must match exactly in the literal, since it is
            /// the only identification a listener receives.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx
            {
                get
                { return _doctrans_fileTooLarge_limit_docxAndPptx0; }
                set
                {
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value)
                    {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_limit_docxAndPptx"));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_html
            {
                get
                { return _doctrans_fileTooLarge_limit_html0; }
                set
                {
                    if (_doctrans_fileTooLarge_limit_html0 != value)
                    {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_limit_html"));
                    }
                }
            }
            /// <summary>
            /// Case-sensitive comparison means that changing only the letter case of this text, for
            /// example "pdf" to "PDF", still stores it and raises an event.
            /// </summary>
            public string doctrans_fileTooLarge_limit_pdf
            {
                get
                { return _doctrans_fileTooLarge_limit_pdf0; }
                set
                {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value)
                    {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_limit_pdf"));
                    }
                }
            }
            public string doctrans_fileTooLarge_limit_txt
            {
                get
                { return _doctrans_fileTooLarge_limit_txt0; }
                set
                {
                    if (_doctrans_fileTooLarge_limit_txt0 != value)
                    {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_limit_txt"));
                    }
                }
            }
            /// <summary>
            /// The pdf_free and pdf_pro properties are separate members. Changing the free variants
            /// never notifies listeners bound to the pro description.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_description
            {
                get
                { return _doctrans_fileTooLarge_pdf_free_description0; }
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_pdf_free_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_free_extractText
            {
                get
                { return _doctrans_fileTooLarge_pdf_free_extractText0; }
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_pdf_free_extractText"));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_free_subscribe
            {
                get
                { return _doctrans_fileTooLarge_pdf_free_subscribe0; }
                set
                {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value)
                    {
                        // The field holds the new value before any handler runs, so a handler that
                        // throws cannot leave the property showing its old text.
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_pdf_free_subscribe"));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_pro_description
            {
                get
                { return _doctrans_fileTooLarge_pdf_pro_description0; }
                set
                {
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_pdf_pro_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_pdf_title
            {
                get
                { return _doctrans_fileTooLarge_pdf_title0; }
                set
                {
                    if (_doctrans_fileTooLarge_pdf_title0 != value)
                    {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_pdf_title"));
                    }
                }
            }
            /// <summary>
            /// As with every getter here, reading the value does not depend on whether any listener
            /// is attached.
            /// </summary>
            public string doctrans_fileTooLarge_seePlansAndLimits
            {
                get
                { return _doctrans_fileTooLarge_seePlansAndLimits0; }
                set
                {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value)
                    {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_seePlansAndLimits"));
                    }
                }
            }
            /// <summary>
            /// Setting this title raises only doctrans_fileTooLarge_title, even though several
            /// other names in this block start with the same text.
            /// </summary>
            public string doctrans_fileTooLarge_title
            {
                get
                { return _doctrans_fileTooLarge_title0; }
                set
                {
                    if (_doctrans_fileTooLarge_title0 != value)
                    {
                        _doctrans_fileTooLarge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_title"));
                    }
                }
            }
            public string doctrans_fileTooLarge_upgrade_description
            {
                get
                { return _doctrans_fileTooLarge_upgrade_description0; }
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_upgrade_description"));
                    }
                }
            }
            public string doctrans_fileTooLarge_upgrade_title
            {
                get
                { return _doctrans_fileTooLarge_upgrade_title0; }
                set
                {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value)
                    {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_fileTooLarge_upgrade_title"));
                    }
                }
            }
            /// <summary>
            /// The four formality properties that start here are independent. Setting all four to
            /// new values raises four events in the order of the assignments.
            /// </summary>
            public string doctrans_formality_for_free_info_header
            {
                get
                { return _doctrans_formality_for_free_info_header0; }
                set
                {
                    if (_doctrans_formality_for_free_info_header0 != value)
                    {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_formality_for_free_info_header"));
                    }
                }
            }
            public string doctrans_formality_for_free_info_text
            {
                get
                { return _doctrans_formality_for_free_info_text0; }
                set
                {
                    if (_doctrans_formality_for_free_info_text0 != value)
                    {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_formality_for_free_info_text"));
                    }
                }
            }
            /// <summary>
            /// The _proUser suffix is part of the name, with its mixed case, and the literal
            /// repeats it exactly.
            /// </summary>
            public string doctrans_formality_for_free_info_text_proUser
            {
                get
                { return _doctrans_formality_for_free_info_text_proUser0; }
                set
                {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value)
                    {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_formality_for_free_info_text_proUser"));
                    }
                }
            }
            public string doctrans_formality_for_free_pro_banner
            {
                get
                { return _doctrans_formality_for_free_pro_banner0; }
                set
                {
                    if (_doctrans_formality_for_free_pro_banner0 != value)
                    {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_formality_for_free_pro_banner"));
                    }
                }
            }
            /// <summary>
            /// doctrans_glossary is a prefix of several names that follow. Each still has its own
            /// field and raises its own full name, so this one fires only when this text changes.
            /// </summary>
            public string doctrans_glossary
            {
                get
                { return _doctrans_glossary0; }
                set
                {
                    if (_doctrans_glossary0 != value)
                    {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_glossary"));
                    }
                }
            }
            public string doctrans_glossary_available
            {
                get
                { return _doctrans_glossary_available0; }
                set
                {
                    if (_doctrans_glossary_available0 != value)
                    {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_glossary_available"));
                    }
                }
            }
            public string doctrans_glossary_caption
            {
                get
                { return _doctrans_glossary_caption0; }
                set
                {
                    if (_doctrans_glossary_caption0 != value)
                    {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_glossary_caption"));
                    }
                }
            }
            public string doctrans_glossary_edit_hint
            {
                get
                { return _doctrans_glossary_edit_hint0; }
                set
                {
                    if (_doctrans_glossary_edit_hint0 != value)
                    {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_glossary_edit_hint"));
                    }
                }
            }
            /// <summary>
            /// Handlers cannot tell an error text apart from any other text. Every property raises
            /// the same event type, and only PropertyName differs.
            /// </summary>
            public string doctrans_glossary_error
            {
                get
                { return _doctrans_glossary_error0; }
                set
                {
                    if (_doctrans_glossary_error0 != value)
                    {
                        _doctrans_glossary_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_glossary_error"));
                    }
                }
            }
            public string doctrans_glossary_no_glossary_hint
            {
                get
                { return _doctrans_glossary_no_glossary_hint0; }
                set
                {
                    if (_doctrans_glossary_no_glossary_hint0 != value)
                    {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_glossary_no_glossary_hint"));
                    }
                }
            }
            public string doctrans_glossary_not_available
            {
                get
                { return _doctrans_glossary_not_available0; }
                set
                {
                    if (_doctrans_glossary_not_available0 != value)
                    {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_glossary_not_available"));
                    }
                }
            }
            public string doctrans_glossary_pro_hint
            {
                get
                { return _doctrans_glossary_pro_hint0; }
                set
                {
                    if (_doctrans_glossary_pro_hint0 != value)
                    {
                        _doctrans_glossary_pro_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_glossary_pro_hint"));
                    }
                }
            }
            public string doctrans_glossary_try_pro
            {
                get
                { return _doctrans_glossary_try_pro0; }
                set
                {
                    if (_doctrans_glossary_try_pro0 != value)
                    {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_glossary_try_pro"));
                    }
                }
            }
            /// <summary>
            /// doctrans_no_glossary and doctrans_glossary_no_glossary_hint are distinct properties
            /// with distinct fields and literals. Setting one leaves the other unchanged.
            /// </summary>
            public string doctrans_no_glossary
            {
                get
                { return _doctrans_no_glossary0; }
                set
                {
                    if (_doctrans_no_glossary0 != value)
                    {
                        _doctrans_no_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_no_glossary"));
                    }
                }
            }
            public string doctrans_options
            {
                get
                { return _doctrans_options0; }
                set
                {
                    if (_doctrans_options0 != value)
                    {
                        _doctrans_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_options"));
                    }
                }
            }
            /// <summary>
            /// The description and title properties for this area update independently. A listener
            /// that needs both must watch for both names.
            /// </summary>
            public string doctrans_pdf_privacy_description
            {
                get
                { return _doctrans_pdf_privacy_description0; }
                set
                {
                    if (_doctrans_pdf_privacy_description0 != value)
                    {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_pdf_privacy_description"));
                    }
                }
            }
            public string doctrans_pdf_privacy_title
            {
                get
                { return _doctrans_pdf_privacy_title0; }
                set
                {
                    if (_doctrans_pdf_privacy_title0 != value)
                    {
                        _doctrans_pdf_privacy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_pdf_privacy_title"));
                    }
                }
            }
            /// <summary>
            /// The plans properties from here to the end of the block follow the same sequence.
            /// Setting a new title raises only that title's name, not the matching body's.
            /// </summary>
            public string doctrans_plans_advanced_title
            {
                get
                { return _doctrans_plans_advanced_title0; }
                set
                {
                    if (_doctrans_plans_advanced_title0 != value)
                    {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_plans_advanced_title"));
                    }
                }
            }
            public string doctrans_plans_anonymous_title
            {
                get
                { return _doctrans_plans_anonymous_title0; }
                set
                {
                    if (_doctrans_plans_anonymous_title0 != value)
                    {
                        _doctrans_plans_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_plans_anonymous_title"));
                    }
                }
            }
            /// <summary>
            /// Worked case: with the field holding "x", assigning "x" returns without effect, and
            /// assigning "y" stores "y" and raises doctrans_plans_body_advanced once.
            /// </summary>
            public string doctrans_plans_body_advanced
            {
                get
                { return _doctrans_plans_body_advanced0; }
                set
                {
                    if (_doctrans_plans_body_advanced0 != value)
                    {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_plans_body_advanced"));
                    }
                }
            }
            public string doctrans_plans_body_normal
            {
                get
                { return _doctrans_plans_body_normal0; }
                set
                {
                    if (_doctrans_plans_body_normal0 != value)
                    {
                        _doctrans_plans_body_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_plans_body_normal"));
                    }
                }
            }
            public string doctrans_plans_body_starter
            {
                get
                { return _doctrans_plans_body_starter0; }
                set
                {
                    if (_doctrans_plans_body_starter0 != value)
                    {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_plans_body_starter"));
                    }
                }
            }
            /// <summary>
            /// Handlers subscribed to this instance see every plans property change in the order
            /// the setters are called, since each raise completes before its setter returns.
            /// </summary>
            public string doctrans_plans_body_ultimate
            {
                get
                { return _doctrans_plans_body_ultimate0; }
                set
                {
                    if (_doctrans_plans_body_ultimate0 != value)
                    {
                        _doctrans_plans_body_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_plans_body_ultimate"));
                    }
                }
            }
            /// <summary>
            /// Last property in this block. Adding another means repeating its three steps: a new
            /// field, the value comparison, and a literal that matches the new name exactly.
            /// </summary>
            public string doctrans_plans_buyNow
            {
                get
                { return _doctrans_plans_buyNow0; }
                set
                {
                    if (_doctrans_plans_buyNow0 != value)
                    {
                        _doctrans_plans_buyNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"doctrans_plans_buyNow"));
                    }
                }
            }
        }
    }
}
