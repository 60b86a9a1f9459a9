/*
 * Holds a set of display strings as settable properties and tells listeners through
 * PropertyChanged when any one of them changes. Each property reads and writes its own backing
 * field, named as the property with a leading underscore and a trailing 0. Each setter compares
 * the new string with the stored one, writes it, and then raises PropertyChanged with that
 * property's name, but only when the two differ. The properties share no state except the one
 * PropertyChanged event, so they can be set in any order and each assignment is handled on its
 * own. Nullable annotations are on, so these strings are declared non-null, but that is checked
 * only when compiling and not at run time.
 */
#nullable enable
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator;
public sealed partial class CurrentTextsViewModel
{
    private partial class DefaultTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
    {
        #region "ITextsViewModel impl"

        /// <summary>
        /// The getter and setter share the field _replaceTextInPlace_settings_description0, so the
        /// next get returns a value written through the setter, and subscribers learn of the change
        /// under this property's name.
        /// </summary>
        public string replaceTextInPlace_settings_description
        {
            // The getter does no lookup and has no side effects. It returns the last stored
            // string, or the field's initial value if no set has run yet.
            get => _replaceTextInPlace_settings_description0;
            set
            {
                // String != compares content ordinally and is case-sensitive. An equal string from
                // another instance raises nothing, while "Retry" replacing "retry" counts as a
                // change.
                if (_replaceTextInPlace_settings_description0 != value)
                {
                    // The field is written before the event fires, so a handler that reads the
                    // property inside its callback already sees the new string. Swapping the two
                    // steps would give it the old one.
                    _replaceTextInPlace_settings_description0 = value;
                    // The null-conditional call evaluates its whole argument list only when
                    // PropertyChanged is non-null. With no subscribers, neither the invoke nor the
                    // event-args allocation happens.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_description)));
                }
            }
        }
        /// <summary>
        /// Assigning the same tooltip text twice in a row raises PropertyChanged once at most. The
        /// second set finds the field already equal and returns at the comparison.
        /// </summary>
        public string replaceTextInPlace_settings_tooltip
        {
            get => _replaceTextInPlace_settings_tooltip0;
            set
            {
                if (_replaceTextInPlace_settings_tooltip0 != value)
                {
                    _replaceTextInPlace_settings_tooltip0 = value;
                    // nameof ties the reported name to this property's identifier, so renaming the
                    // property also renames the event argument, and name-keyed listeners keep
                    // matching it.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_tooltip)));
                }
            }
        }
        /// <summary>
        /// Setting this text reports only this one name. No other property is reported as changed,
        /// not even those that share the replaceTextInPlace prefix.
        /// </summary>
        public string replaceTextInPlace_tooManyCharacters
        {
            get => _replaceTextInPlace_tooManyCharacters0;
            set
            {
                // != treats null as unequal to any non-null string. Assigning null over stored
                // text raises the event, and a second null assignment raises nothing.
                if (_replaceTextInPlace_tooManyCharacters0 != value)
                {
                    _replaceTextInPlace_tooManyCharacters0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_tooManyCharacters)));
                }
            }
        }
        /// <summary>
        /// No trimming or validation is applied, so empty and whitespace-only strings are stored as
        /// given. Replacing "" with " " counts as a change and notifies.
        /// </summary>
        public string replaceTextInPlace_translateInto
        {
            get => _replaceTextInPlace_translateInto0;
            set
            {
                if (_replaceTextInPlace_translateInto0 != value)
                {
                    _replaceTextInPlace_translateInto0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_translateInto)));
                }
            }
        }
        /// <summary>
        /// Reading the property never raises an event. Only a set that changes the stored text
        /// does, so repeated reads by a binding cost nothing beyond the field access.
        /// </summary>
        public string replaceTextInPlace_viewTranslation
        {
            get => _replaceTextInPlace_viewTranslation0;
            set
            {
                if (_replaceTextInPlace_viewTranslation0 != value)
                {
                    _replaceTextInPlace_viewTranslation0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_viewTranslation)));
                }
            }
        }
        /// <summary>
        /// Worked case, starting from "x": setting "A", then "A", then "B" raises two events for
        /// retry. The first and third sets change the text, and the repeat is skipped.
        /// </summary>
        public string retry
        {
            get => _retry0;
            set
            {
                if (_retry0 != value)
                {
                    _retry0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(retry)));
                }
            }
        }
        /// <summary>
        /// The event is raised synchronously on the calling thread. The setter returns only after
        /// every subscribed handler has run.
        /// </summary>
        public string saved_translations_delete
        {
            get => _saved_translations_delete0;
            set
            {
                // If a handler throws, the exception leaves this setter after the field has
                // already been written. The new text therefore stays stored even though the caller
                // sees the assignment fail.
                if (_saved_translations_delete0 != value)
                {
                    _saved_translations_delete0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete)));
                }
            }
        }
        /// <summary>
        /// A handler that assigns this same value again re-enters the setter. The field already
        /// holds that value, so the nested call stops at the comparison instead of looping.
        /// </summary>
        public string saved_translations_delete_all
        {
            get => _saved_translations_delete_all0;
            set
            {
                if (_saved_translations_delete_all0 != value)
                {
                    _saved_translations_delete_all0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_all)));
                }
            }
        }
        /// <summary>
        /// The sender passed is this instance. A listener attached to several objects can therefore
        /// tell which one changed from the sender, and which text from PropertyName.
        /// </summary>
        public string saved_translations_delete_all_question
        {
            get => _saved_translations_delete_all_question0;
            set
            {
                if (_saved_translations_delete_all_question0 != value)
                {
                    _saved_translations_delete_all_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_all_question)));
                }
            }
        }
        /// <summary>
        /// A new PropertyChangedEventArgs is allocated on each set that changes the text, while
        /// sets that leave it unchanged allocate nothing.
        /// </summary>
        public string saved_translations_delete_question
        {
            get => _saved_translations_delete_question0;
            set
            {
                if (_saved_translations_delete_question0 != value)
                {
                    _saved_translations_delete_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_question)));
                }
            }
        }
        /// <summary>
        /// Nothing is formatted or localized here. The whole string is stored exactly as handed in,
        /// and any formatting is left to whatever reads the property.
        /// </summary>
        public string saved_translations_delete_undone
        {
            get => _saved_translations_delete_undone0;
            set
            {
                if (_saved_translations_delete_undone0 != value)
                {
                    _saved_translations_delete_undone0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_undone)));
                }
            }
        }
        /// <summary>
        /// The comparison reads the same field the getter returns. A set that is equal to what a
        /// reader last saw is therefore a no-op for every listener.
        /// </summary>
        public string saved_translations_error
        {
            get => _saved_translations_error0;
            set
            {
                if (_saved_translations_error0 != value)
                {
                    _saved_translations_error0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_error)));
                }
            }
        }
        /// <summary>
        /// Setting this title to the string it already holds causes neither a field write nor a
        /// PropertyChanged call.
        /// </summary>
        public string saved_translations_export_dialog_title
        {
            get => _saved_translations_export_dialog_title0;
            set
            {
                if (_saved_translations_export_dialog_title0 != value)
                {
                    _saved_translations_export_dialog_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_dialog_title)));
                }
            }
        }
        /// <summary>
        /// The four export header properties are independent. Setting all four raises up to four
        /// separate notifications, one per changed name, in the order they are assigned.
        /// </summary>
        public string saved_translations_export_header_source_language
        {
            get => _saved_translations_export_header_source_language0;
            set
            {
                if (_saved_translations_export_header_source_language0 != value)
                {
                    _saved_translations_export_header_source_language0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_source_language)));
                }
            }
        }
        /// <summary>
        /// A change to this header is announced under its own name only. The neighbouring
        /// source-language header is not reported again.
        /// </summary>
        public string saved_translations_export_header_source_text
        {
            get => _saved_translations_export_header_source_text0;
            set
            {
                if (_saved_translations_export_header_source_text0 != value)
                {
                    _saved_translations_export_header_source_text0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_source_text)));
                }
            }
        }
        /// <summary>
        /// Worked case: going from "Target" to "Target " adds one trailing character. The content
        /// differs, so the field is updated and one event is raised.
        /// </summary>
        public string saved_translations_export_header_target_language
        {
            get => _saved_translations_export_header_target_language0;
            set
            {
                if (_saved_translations_export_header_target_language0 != value)
                {
                    _saved_translations_export_header_target_language0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_target_language)));
                }
            }
        }
        /// <summary>
        /// The last of the export header properties. It stores its text verbatim and reports the
        /// exact identifier that nameof yields.
        /// </summary>
        public string saved_translations_export_header_target_text
        {
            get => _saved_translations_export_header_target_text0;
            set
            {
                if (_saved_translations_export_header_target_text0 != value)
                {
                    _saved_translations_export_header_target_text0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_target_text)));
                }
            }
        }
        /// <summary>
        /// The compare-before-assign guard keeps subscribers from being called for redundant sets
        /// of this text.
        /// </summary>
        public string saved_translations_storage_full
        {
            get => _saved_translations_storage_full0;
            set
            {
                if (_saved_translations_storage_full0 != value)
                {
                    _saved_translations_storage_full0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_storage_full)));
                }
            }
        }
        /// <summary>
        /// This description and saved_translations_storage_full have separate fields and notify
        /// separately. Setting one never changes or reports the other.
        /// </summary>
        public string saved_translations_storage_full_description
        {
            get => _saved_translations_storage_full_description0;
            set
            {
                if (_saved_translations_storage_full_description0 != value)
                {
                    _saved_translations_storage_full_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_storage_full_description)));
                }
            }
        }
        /// <summary>
        /// The reported PropertyName is exactly "searchLanguages", with the same casing as the
        /// identifier, because nameof returns the member name as written.
        /// </summary>
        public string searchLanguages
        {
            get => _searchLanguages0;
            set
            {
                if (_searchLanguages0 != value)
                {
                    _searchLanguages0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(searchLanguages)));
                }
            }
        }
        /// <summary>
        /// Strings are immutable, so a caller that holds the returned value cannot change what the
        /// property stores. Only the setter can.
        /// </summary>
        public string selfIdentify_bestGuess
        {
            get => _selfIdentify_bestGuess0;
            set
            {
                if (_selfIdentify_bestGuess0 != value)
                {
                    _selfIdentify_bestGuess0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_bestGuess)));
                }
            }
        }
        /// <summary>
        /// The backing field is _selfIdentify_howManyPeople_answer10, which is the property name
        /// answer1 plus the trailing 0 that every field here carries. It does not mean answer ten.
        /// </summary>
        public string selfIdentify_howManyPeople_answer1
        {
            get => _selfIdentify_howManyPeople_answer10;
            set
            {
                if (_selfIdentify_howManyPeople_answer10 != value)
                {
                    _selfIdentify_howManyPeople_answer10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer1)));
                }
            }
        }
        /// <summary>
        /// By the same suffix rule, answer2 maps to _selfIdentify_howManyPeople_answer20. The
        /// getter, the comparison and the assignment must all name that same field.
        /// </summary>
        public string selfIdentify_howManyPeople_answer2
        {
            get => _selfIdentify_howManyPeople_answer20;
            set
            {
                if (_selfIdentify_howManyPeople_answer20 != value)
                {
                    _selfIdentify_howManyPeople_answer20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer2)));
                }
            }
        }
        /// <summary>
        /// Each numbered answer notifies under its own name. Setting answers 1 to 5 raises one
        /// event per answer whose text actually changed.
        /// </summary>
        public string selfIdentify_howManyPeople_answer3
        {
            get => _selfIdentify_howManyPeople_answer30;
            set
            {
                if (_selfIdentify_howManyPeople_answer30 != value)
                {
                    _selfIdentify_howManyPeople_answer30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer3)));
                }
            }
        }
        /// <summary>
        /// Because answer4 stores its text in _selfIdentify_howManyPeople_answer40, changing one
        /// answer's text never shifts or renumbers the others.
        /// </summary>
        public string selfIdentify_howManyPeople_answer4
        {
            get => _selfIdentify_howManyPeople_answer40;
            set
            {
                if (_selfIdentify_howManyPeople_answer40 != value)
                {
                    _selfIdentify_howManyPeople_answer40 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer4)));
                }
            }
        }
        /// <summary>
        /// The field _selfIdentify_howManyPeople_answer50 follows the same rule of property name
        /// plus 0. This is the highest-numbered answer of its group.
        /// </summary>
        public string selfIdentify_howManyPeople_answer5
        {
            get => _selfIdentify_howManyPeople_answer50;
            set
            {
                if (_selfIdentify_howManyPeople_answer50 != value)
                {
                    _selfIdentify_howManyPeople_answer50 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer5)));
                }
            }
        }
        /// <summary>
        /// The question text is stored apart from its answers. Changing it raises PropertyChanged
        /// for this name alone and leaves the answer properties untouched.
        /// </summary>
        public string selfIdentify_howManyPeople_question
        {
            get => _selfIdentify_howManyPeople_question0;
            set
            {
                if (_selfIdentify_howManyPeople_question0 != value)
                {
                    _selfIdentify_howManyPeople_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_question)));
                }
            }
        }
        /// <summary>
        /// Backing field _selfIdentify_mainReason_answer10 is answer1 plus the 0 suffix. It writes
        /// only when the incoming string differs ordinally from what is stored.
        /// </summary>
        public string selfIdentify_mainReason_answer1
        {
            get => _selfIdentify_mainReason_answer10;
            set
            {
                if (_selfIdentify_mainReason_answer10 != value)
                {
                    _selfIdentify_mainReason_answer10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer1)));
                }
            }
        }
        /// <summary>
        /// An ordinal compare means visually similar strings with different characters are
        /// distinct. Any code-unit difference counts as a change and triggers a notification.
        /// </summary>
        public string selfIdentify_mainReason_answer2
        {
            get => _selfIdentify_mainReason_answer20;
            set
            {
                if (_selfIdentify_mainReason_answer20 != value)
                {
                    _selfIdentify_mainReason_answer20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer2)));
                }
            }
        }
        /// <summary>
        /// The mainReason group has answers 1 to 3 plus its question. Each has its own field and
        /// event name, so they can be set in any order.
        /// </summary>
        public string selfIdentify_mainReason_answer3
        {
            get => _selfIdentify_mainReason_answer30;
            set
            {
                if (_selfIdentify_mainReason_answer30 != value)
                {
                    _selfIdentify_mainReason_answer30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer3)));
                }
            }
        }
        /// <summary>
        /// Setting the question to null when it holds text raises the event, since null != "text".
        /// Setting null again then raises nothing.
        /// </summary>
        public string selfIdentify_mainReason_question
        {
            get => _selfIdentify_mainReason_question0;
            set
            {
                if (_selfIdentify_mainReason_question0 != value)
                {
                    _selfIdentify_mainReason_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_question)));
                }
            }
        }
        /// <summary>
        /// Setting this text raises PropertyChanged only for selfIdentify_multipleChoice. No other
        /// selfIdentify property is reported as changed.
        /// </summary>
        public string selfIdentify_multipleChoice
        {
            get => _selfIdentify_multipleChoice0;
            set
            {
                if (_selfIdentify_multipleChoice0 != value)
                {
                    _selfIdentify_multipleChoice0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_multipleChoice)));
                }
            }
        }
        /// <summary>
        /// Backing field _selfIdentify_primaryUse_answer10 follows the property-name-plus-0 rule.
        /// It is compared before writing, so equal text is not rewritten.
        /// </summary>
        public string selfIdentify_primaryUse_answer1
        {
            get => _selfIdentify_primaryUse_answer10;
            set
            {
                if (_selfIdentify_primaryUse_answer10 != value)
                {
                    _selfIdentify_primaryUse_answer10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer1)));
                }
            }
        }
        /// <summary>
        /// Worked case: setting answer2 from "a" to "A" stores "A" and raises one event, because
        /// the ordinal comparison is case-sensitive.
        /// </summary>
        public string selfIdentify_primaryUse_answer2
        {
            get => _selfIdentify_primaryUse_answer20;
            set
            {
                if (_selfIdentify_primaryUse_answer20 != value)
                {
                    _selfIdentify_primaryUse_answer20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer2)));
                }
            }
        }
        /// <summary>
        /// Like its siblings, answer3 validates nothing, so an empty string is stored and announced
        /// whenever the previous text was non-empty.
        /// </summary>
        public string selfIdentify_primaryUse_answer3
        {
            get => _selfIdentify_primaryUse_answer30;
            set
            {
                if (_selfIdentify_primaryUse_answer30 != value)
                {
                    _selfIdentify_primaryUse_answer30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer3)));
                }
            }
        }
        /// <summary>
        /// The event argument carries the name selfIdentify_primaryUse_answer4 exactly, so a
        /// listener filtering on that string receives only this property's changes.
        /// </summary>
        public string selfIdentify_primaryUse_answer4
        {
            get => _selfIdentify_primaryUse_answer40;
            set
            {
                if (_selfIdentify_primaryUse_answer40 != value)
                {
                    _selfIdentify_primaryUse_answer40 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer4)));
                }
            }
        }
        /// <summary>
        /// Field _selfIdentify_primaryUse_answer50 holds answer5. Five primary-use answers share
        /// this pattern, each with its own separately notified field.
        /// </summary>
        public string selfIdentify_primaryUse_answer5
        {
            get => _selfIdentify_primaryUse_answer50;
            set
            {
                if (_selfIdentify_primaryUse_answer50 != value)
                {
                    _selfIdentify_primaryUse_answer50 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer5)));
                }
            }
        }
        /// <summary>
        /// The primary-use question notifies separately from its five answers. Replacing all six
        /// texts raises up to six events, one per changed property.
        /// </summary>
        public string selfIdentify_primaryUse_question
        {
            get => _selfIdentify_primaryUse_question0;
            set
            {
                if (_selfIdentify_primaryUse_question0 != value)
                {
                    _selfIdentify_primaryUse_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_question)));
                }
            }
        }
        /// <summary>
        /// The getter returns the stored title directly. A freshly created instance returns
        /// whatever the field was initialised to until the first changing set.
        /// </summary>
        public string settings_blacklist_display_title
        {
            get => _settings_blacklist_display_title0;
            set
            {
                if (_settings_blacklist_display_title0 != value)
                {
                    _settings_blacklist_display_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_display_title)));
                }
            }
        }
        /// <summary>
        /// A set with the same content but a different string instance is skipped. Content, not
        /// reference identity, decides whether subscribers run.
        /// </summary>
        public string settings_blacklist_empty
        {
            get => _settings_blacklist_empty0;
            set
            {
                if (_settings_blacklist_empty0 != value)
                {
                    _settings_blacklist_empty0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_empty)));
                }
            }
        }
        /// <summary>
        /// Setting this text notifies synchronously. A handler that updates the UI runs before the
        /// next statement after the assignment.
        /// </summary>
        public string settings_doctrans_always_ask
        {
            get => _settings_doctrans_always_ask0;
            set
            {
                if (_settings_doctrans_always_ask0 != value)
                {
                    _settings_doctrans_always_ask0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_always_ask)));
                }
            }
        }
        /// <summary>
        /// No other property depends on this one. Changing it raises exactly one notification and
        /// leaves every other field as it was.
        /// </summary>
        public string settings_doctrans_change
        {
            get => _settings_doctrans_change0;
            set
            {
                if (_settings_doctrans_change0 != value)
                {
                    _settings_doctrans_change0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_change)));
                }
            }
        }
        /// <summary>
        /// The stored string may be empty. Setting "" over non-empty text raises one event, and a
        /// repeated "" raises none.
        /// </summary>
        public string settings_doctrans_download_location
        {
            get => _settings_doctrans_download_location0;
            set
            {
                if (_settings_doctrans_download_location0 != value)
                {
                    _settings_doctrans_download_location0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_download_location)));
                }
            }
        }
        /// <summary>
        /// Worked case: from "Same folder" to "Same folder" is equal content, so the comparison is
        /// false and neither a write nor an event happens.
        /// </summary>
        public string settings_doctrans_same_folder_as_source
        {
            get => _settings_doctrans_same_folder_as_source0;
            set
            {
                if (_settings_doctrans_same_folder_as_source0 != value)
                {
                    _settings_doctrans_same_folder_as_source0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_same_folder_as_source)));
                }
            }
        }
        /// <summary>
        /// This message and the two settings_shortcut_already_exists_ variants further down are
        /// separate properties with separate fields. Each notifies only under its own name.
        /// </summary>
        public string settings_shortcut_already_exists
        {
            get => _settings_shortcut_already_exists0;
            set
            {
                if (_settings_shortcut_already_exists0 != value)
                {
                    _settings_shortcut_already_exists0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_already_exists)));
                }
            }
        }
        /// <summary>
        /// The event name comes from nameof. If this property is renamed, bindings that use the old
        /// name string stop receiving it, although the event itself stays correct.
        /// </summary>
        public string settings_shortcut_title
        {
            get => _settings_shortcut_title0;
            set
            {
                if (_settings_shortcut_title0 != value)
                {
                    _settings_shortcut_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_title)));
                }
            }
        }
        /// <summary>
        /// The change check runs before the write, so a subscriber called from here can rely on the
        /// stored text having actually changed.
        /// </summary>
        public string settings_start_on_system_start
        {
            get => _settings_start_on_system_start0;
            set
            {
                if (_settings_start_on_system_start0 != value)
                {
                    _settings_start_on_system_start0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_start_on_system_start)));
                }
            }
        }
        /// <summary>
        /// Strings that differ only in a trailing newline or space are different content. They are
        /// stored and notified as a change.
        /// </summary>
        public string settings_startup
        {
            get => _settings_startup0;
            set
            {
                if (_settings_startup0 != value)
                {
                    _settings_startup0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_startup)));
                }
            }
        }
        /// <summary>
        /// No coalescing is done. Three changing sets in a row raise three events, each carrying
        /// this same property name.
        /// </summary>
        public string settings_assistant_activate
        {
            get => _settings_assistant_activate0;
            set
            {
                if (_settings_assistant_activate0 != value)
                {
                    _settings_assistant_activate0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_assistant_activate)));
                }
            }
        }
        /// <summary>
        /// If a PropertyChanged handler throws, this text has already been stored, and the
        /// exception reaches the caller of this setter.
        /// </summary>
        public string settings_blacklist_nothingToBlock
        {
            get => _settings_blacklist_nothingToBlock0;
            set
            {
                if (_settings_blacklist_nothingToBlock0 != value)
                {
                    _settings_blacklist_nothingToBlock0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_nothingToBlock)));
                }
            }
        }
        /// <summary>
        /// Setting this selection prompt compares the incoming string against
        /// _settings_blacklist_select0 and writes it only on a difference.
        /// </summary>
        public string settings_blacklist_select
        {
            get => _settings_blacklist_select0;
            set
            {
                if (_settings_blacklist_select0 != value)
                {
                    _settings_blacklist_select0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_select)));
                }
            }
        }
        /// <summary>
        /// The settings_proxy texts are independent properties. Updating the heading here does not
        /// notify for the host, port or scheme labels.
        /// </summary>
        public string settings_proxy
        {
            get => _settings_proxy0;
            set
            {
                if (_settings_proxy0 != value)
                {
                    _settings_proxy0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy)));
                }
            }
        }
        /// <summary>
        /// This text is a label string only. The setter stores and announces it without parsing it
        /// as a host name.
        /// </summary>
        public string settings_proxy_host
        {
            get => _settings_proxy_host0;
            set
            {
                if (_settings_proxy_host0 != value)
                {
                    _settings_proxy_host0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_host)));
                }
            }
        }
        /// <summary>
        /// The port label is kept as a string, so no numeric range check applies. Any text, "0"
        /// included, is stored as given.
        /// </summary>
        public string settings_proxy_port
        {
            get => _settings_proxy_port0;
            set
            {
                if (_settings_proxy_port0 != value)
                {
                    _settings_proxy_port0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_port)));
                }
            }
        }
        /// <summary>
        /// Worked case: setting "Scheme" twice and then "scheme" raises two events, for the first
        /// set and for the case change, and none for the repeat.
        /// </summary>
        public string settings_proxy_scheme
        {
            get => _settings_proxy_scheme0;
            set
            {
                if (_settings_proxy_scheme0 != value)
                {
                    _settings_proxy_scheme0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_scheme)));
                }
            }
        }
        /// <summary>
        /// The field _settings_proxy_scheme_http0 is written before notifying, so listeners that
        /// read settings_proxy_scheme_http during the event see the new text.
        /// </summary>
        public string settings_proxy_scheme_http
        {
            get => _settings_proxy_scheme_http0;
            set
            {
                if (_settings_proxy_scheme_http0 != value)
                {
                    _settings_proxy_scheme_http0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_scheme_http)));
                }
            }
        }
        /// <summary>
        /// With no PropertyChanged subscribers this setter only compares and writes, and no event
        /// arguments are created.
        /// </summary>
        public string settings_proxy_use
        {
            get => _settings_proxy_use0;
            set
            {
                if (_settings_proxy_use0 != value)
                {
                    _settings_proxy_use0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_use)));
                }
            }
        }
        /// <summary>
        /// The name reported is settings_proxy_use_credentials. A listener watching
        /// settings_proxy_use does not receive it, because the names are compared as whole strings.
        /// </summary>
        public string settings_proxy_use_credentials
        {
            get => _settings_proxy_use_credentials0;
            set
            {
                if (_settings_proxy_use_credentials0 != value)
                {
                    _settings_proxy_use_credentials0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_use_credentials)));
                }
            }
        }
        /// <summary>
        /// The caller passes the complete replacement text, which overwrites the stored string
        /// entirely. Nothing is appended or merged.
        /// </summary>
        public string settings_revert_to_default
        {
            get => _settings_revert_to_default0;
            set
            {
                if (_settings_revert_to_default0 != value)
                {
                    _settings_revert_to_default0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_revert_to_default)));
                }
            }
        }
        /// <summary>
        /// This question text and settings_revert_to_default are separate properties. Changing one
        /// raises no notification for the other.
        /// </summary>
        public string settings_revert_to_default_question
        {
            get => _settings_revert_to_default_question0;
            set
            {
                if (_settings_revert_to_default_question0 != value)
                {
                    _settings_revert_to_default_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_revert_to_default_question)));
                }
            }
        }
        /// <summary>
        /// A set of this text that equals the current value is silently ignored, so listeners see
        /// only real transitions.
        /// </summary>
        public string settings_revert_to_default_shortcut
        {
            get => _settings_revert_to_default_shortcut0;
            set
            {
                if (_settings_revert_to_default_shortcut0 != value)
                {
                    _settings_revert_to_default_shortcut0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_revert_to_default_shortcut)));
                }
            }
        }
        /// <summary>
        /// This variant of the shortcut-exists message has its own field and event name. It does
        /// not alias settings_shortcut_already_exists.
        /// </summary>
        public string settings_shortcut_already_exists_deepl
        {
            get => _settings_shortcut_already_exists_deepl0;
            set
            {
                if (_settings_shortcut_already_exists_deepl0 != value)
                {
                    _settings_shortcut_already_exists_deepl0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_deepl)));
                }
            }
        }
        /// <summary>
        /// The system variant likewise stores and notifies on its own. Updating all three
        /// shortcut-exists texts raises up to three events.
        /// </summary>
        public string settings_shortcut_already_exists_system
        {
            get => _settings_shortcut_already_exists_system0;
            set
            {
                if (_settings_shortcut_already_exists_system0 != value)
                {
                    _settings_shortcut_already_exists_system0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_system)));
                }
            }
        }
        /// <summary>
        /// A null assignment over existing text counts as a change and notifies, because nullable
        /// annotations do not block null at run time.
        /// </summary>
        public string settings_shortcut_description
        {
            get => _settings_shortcut_description0;
            set
            {
                if (_settings_shortcut_description0 != value)
                {
                    _settings_shortcut_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_description)));
                }
            }
        }
        /// <summary>
        /// The comparison is ordinal, so two strings that look alike but are built from different
        /// characters count as different and cause a write.
        /// </summary>
        public string settings_shortcut_missing_modifier_key
        {
            get => _settings_shortcut_missing_modifier_key0;
            set
            {
                if (_settings_shortcut_missing_modifier_key0 != value)
                {
                    _settings_shortcut_missing_modifier_key0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_missing_modifier_key)));
                }
            }
        }
        /// <summary>
        /// The sender is this instance and the name is settings_shortcut_use. Both are fixed for
        /// every notification this setter raises.
        /// </summary>
        public string settings_shortcut_use
        {
            get => _settings_shortcut_use0;
            set
            {
                if (_settings_shortcut_use0 != value)
                {
                    _settings_shortcut_use0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_use)));
                }
            }
        }
        /// <summary>
        /// This text is compared against _settings_shortcut_use_app0 only. Equal text from any
        /// source leaves the field and the subscribers untouched.
        /// </summary>
        public string settings_shortcut_use_app
        {
            get => _settings_shortcut_use_app0;
            set
            {
                if (_settings_shortcut_use_app0 != value)
                {
                    _settings_shortcut_use_app0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_use_app)));
                }
            }
        }
        /// <summary>
        /// Worked case: from "" to "Quick" is a change and raises one event, and "Quick" again
        /// raises none.
        /// </summary>
        public string settings_shortcut_use_quickTranslate
        {
            get => _settings_shortcut_use_quickTranslate0;
            set
            {
                if (_settings_shortcut_use_quickTranslate0 != value)
                {
                    _settings_shortcut_use_quickTranslate0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_use_quickTranslate)));
                }
            }
        }
        /// <summary>
        /// The three theme option texts and the theming title each notify separately. Setting dark
        /// does not announce light or the title.
        /// </summary>
        public string settings_theming_dark
        {
            get => _settings_theming_dark0;
            set
            {
                if (_settings_theming_dark0 != value)
                {
                    _settings_theming_dark0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_dark)));
                }
            }
        }
        /// <summary>
        /// The getter returns _settings_theming_light0 as stored. An empty string comes back as
        /// empty and is not replaced by a fallback.
        /// </summary>
        public string settings_theming_light
        {
            get => _settings_theming_light0;
            set
            {
                if (_settings_theming_light0 != value)
                {
                    _settings_theming_light0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_light)));
                }
            }
        }
        /// <summary>
        /// A changing set writes first and notifies second. A handler that reassigns this property
        /// during the event then runs a nested set of its own.
        /// </summary>
        public string settings_theming_same_as_system
        {
            get => _settings_theming_same_as_system0;
            set
            {
                if (_settings_theming_same_as_system0 != value)
                {
                    _settings_theming_same_as_system0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_same_as_system)));
                }
            }
        }
        /// <summary>
        /// Setting the title to its current content returns early, so repeated assignments with
        /// identical text cost one comparison each.
        /// </summary>
        public string settings_theming_title
        {
            get => _settings_theming_title0;
            set
            {
                if (_settings_theming_title0 != value)
                {
                    _settings_theming_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_title)));
                }
            }
        }
        /// <summary>
        /// This property and its _tooltip counterpart have separate backing fields, so the label
        /// and tooltip can change independently.
        /// </summary>
        public string settings_translationHistory_activate
        {
            get => _settings_translationHistory_activate0;
            set
            {
                if (_settings_translationHistory_activate0 != value)
                {
                    _settings_translationHistory_activate0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_translationHistory_activate)));
                }
            }
        }
        /// <summary>
        /// The tooltip notifies only under settings_translationHistory_activate_tooltip. Listeners
        /// filtering on the shorter activate name never see it.
        /// </summary>
        public string settings_translationHistory_activate_tooltip
        {
            get => _settings_translationHistory_activate_tooltip0;
            set
            {
                if (_settings_translationHistory_activate_tooltip0 != value)
                {
                    _settings_translationHistory_activate_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_translationHistory_activate_tooltip)));
                }
            }
        }
        /// <summary>
        /// A case-only edit counts as a change. "History" replacing "history" stores the new text
        /// and raises one event.
        /// </summary>
        public string settings_translationHistory_title
        {
            get => _settings_translationHistory_title0;
            set
            {
                if (_settings_translationHistory_title0 != value)
                {
                    _settings_translationHistory_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_translationHistory_title)));
                }
            }
        }
        /// <summary>
        /// The shortcut_key_ texts follow the same compare, write and notify steps. Each has its
        /// own field with the trailing 0.
        /// </summary>
        public string shortcut_key_closeWindow
        {
            get => _shortcut_key_closeWindow0;
            set
            {
                if (_shortcut_key_closeWindow0 != value)
                {
                    _shortcut_key_closeWindow0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_closeWindow)));
                }
            }
        }
        /// <summary>
        /// Setting this key text to an equal string never calls subscribers, whatever instance that
        /// string comes from.
        /// </summary>
        public string shortcut_key_copy
        {
            get => _shortcut_key_copy0;
            set
            {
                if (_shortcut_key_copy0 != value)
                {
                    _shortcut_key_copy0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_copy)));
                }
            }
        }
        /// <summary>
        /// The setter accepts any string, including an empty one. An empty value replacing
        /// non-empty text is announced like any other change.
        /// </summary>
        public string shortcut_key_cut
        {
            get => _shortcut_key_cut0;
            set
            {
                if (_shortcut_key_cut0 != value)
                {
                    _shortcut_key_cut0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_cut)));
                }
            }
        }
        /// <summary>
        /// Handlers run synchronously inside this setter, so a slow subscriber delays the caller's
        /// return from the assignment.
        /// </summary>
        public string shortcut_key_find
        {
            get => _shortcut_key_find0;
            set
            {
                if (_shortcut_key_find0 != value)
                {
                    _shortcut_key_find0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_find)));
                }
            }
        }
        /// <summary>
        /// Worked case: from "N" to "Ctrl+N" the contents differ, so the field becomes "Ctrl+N" and
        /// one PropertyChanged event is raised for shortcut_key_new.
        /// </summary>
        public string shortcut_key_new
        {
            get => _shortcut_key_new0;
            set
            {
                if (_shortcut_key_new0 != value)
                {
                    _shortcut_key_new0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_new)));
                }
            }
        }
        /// <summary>
        /// Setting null where text was stored raises the event, because null != "text". The getter
        /// then returns null despite the non-nullable string type.
        /// </summary>
        public string shortcut_key_paste
        {
            get => _shortcut_key_paste0;
            set
            {
                if (_shortcut_key_paste0 != value)
                {
                    _shortcut_key_paste0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_paste)));
                }
            }
        }
        /// <summary>
        /// The last property in the region. Like every other, it notifies only when
        /// _shortcut_key_redo0 actually changes, and it reports its own exact name.
        /// </summary>
        public string shortcut_key_redo
        {
            get => _shortcut_key_redo0;
            set
            {
                if (_shortcut_key_redo0 != value)
                {
                    _shortcut_key_redo0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_redo)));
                }
            }
        }
        #endregion
    }
}
