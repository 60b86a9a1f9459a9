/*
 * Holds a set of display strings for the nested zhTextsViewModel as observable properties. Each
 * property is backed by a field whose name is the property name with a leading underscore and a
 * trailing 0. A setter compares the incoming string with the stored one, stores it only when it
 * differs, and then raises PropertyChanged with that property's exact name, so bound views re-read
 * only that entry. Getters return the stored field unchanged. No accessor depends on another, so
 * properties can be set in any order, and each assignment yields at most one notification.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
	{
		private partial class zhTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
		{
			/// <summary>
			/// The setter runs in a fixed order: compare, assign, then notify. The field is written
			/// before Invoke, so a handler that reads quicktranslate_error_promotion_free inside
			/// its callback already sees the new text. Swapping the last two steps would hand
			/// listeners the old value.
			/// </summary>
			public string quicktranslate_error_promotion_free { get => _quicktranslate_error_promotion_free0; set { if(_quicktranslate_error_promotion_free0 != value) { _quicktranslate_error_promotion_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free")); } } }

			/// <summary>
			/// The comparison uses the string equality operator, which compares contents rather
			/// than references. Example: if the field holds "A" and a freshly built string "A" is
			/// assigned, != is false, so nothing is stored and no event fires.
			/// </summary>
			public string quicktranslate_error_promotion_free_bold { get => _quicktranslate_error_promotion_free_bold0; set { if(_quicktranslate_error_promotion_free_bold0 != value) { _quicktranslate_error_promotion_free_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free_bold")); } } }

			/// <summary>
			/// The event name is a literal and must match the property name character for
			/// character, because listeners identify the changed property by that name. Renaming
			/// quicktranslate_error_textTooLong without also editing the literal would leave bound
			/// views showing stale text.
			/// </summary>
			public string quicktranslate_error_textTooLong { get => _quicktranslate_error_textTooLong0; set { if(_quicktranslate_error_textTooLong0 != value) { _quicktranslate_error_textTooLong0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong")); } } }

			/// <summary>
			/// Although its name extends the property above, this is a separate member with its own
			/// field and its own notification. Setting quicktranslate_error_textTooLong raises no
			/// event for quicktranslate_error_textTooLong_characters, and the reverse holds as
			/// well.
			/// </summary>
			public string quicktranslate_error_textTooLong_characters { get => _quicktranslate_error_textTooLong_characters0; set { if(_quicktranslate_error_textTooLong_characters0 != value) { _quicktranslate_error_textTooLong_characters0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong_characters")); } } }

			/// <summary>
			/// Member names are case-sensitive: this one starts with quickTranslate and a capital
			/// T, while some neighbours use quicktranslate. The literal passed to
			/// PropertyChangedEventArgs copies that casing; a lower-case literal here would name a
			/// property that does not exist on this class.
			/// </summary>
			public string quickTranslate_error_title { get => _quickTranslate_error_title0; set { if(_quickTranslate_error_title0 != value) { _quickTranslate_error_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_title")); } } }

			/// <summary>
			/// PropertyChanged?.Invoke reads the event once and skips the call when no handler is
			/// attached. Setting a value before any view subscribes therefore stores it silently
			/// without throwing.
			/// </summary>
			public string quickTranslate_error_tooManyRequests_description { get => _quickTranslate_error_tooManyRequests_description0; set { if(_quickTranslate_error_tooManyRequests_description0 != value) { _quickTranslate_error_tooManyRequests_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tooManyRequests_description")); } } }

			/// <summary>
			/// Null goes through the same != test. Assigning null while the field holds null raises
			/// nothing. Assigning null while it holds "x" stores null and raises once, and a later
			/// get returns null with no fallback text.
			/// </summary>
			public string quickTranslate_error_tryAgain { get => _quickTranslate_error_tryAgain0; set { if(_quickTranslate_error_tryAgain0 != value) { _quickTranslate_error_tryAgain0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tryAgain")); } } }

			/// <summary>
			/// The backing field's name is the property name plus a trailing 0, so the field for
			/// line1 is _quicktranslate_nudge_description_line10. That 0 is a suffix, not part of a
			/// number: there is no line10 property. The same pattern gives _line20, _line30 and
			/// _line40 below.
			/// </summary>
			public string quicktranslate_nudge_description_line1 { get => _quicktranslate_nudge_description_line10; set { if(_quicktranslate_nudge_description_line10 != value) { _quicktranslate_nudge_description_line10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line1")); } } }

			/// <summary>
			/// Each numbered line is independent: updating line2 notifies only line2. A view that
			/// combines line1 through line4 must listen to all four names to stay current.
			/// </summary>
			public string quicktranslate_nudge_description_line2 { get => _quicktranslate_nudge_description_line20; set { if(_quicktranslate_nudge_description_line20 != value) { _quicktranslate_nudge_description_line20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line2")); } } }

			public string quicktranslate_nudge_description_line3 { get => _quicktranslate_nudge_description_line30; set { if(_quicktranslate_nudge_description_line30 != value) { _quicktranslate_nudge_description_line30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line3")); } } }

			public string quicktranslate_nudge_description_line4 { get => _quicktranslate_nudge_description_line40; set { if(_quicktranslate_nudge_description_line40 != value) { _quicktranslate_nudge_description_line40 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line4")); } } }

			/// <summary>
			/// Like the lineN set, the part1 and part2 entries carry no ordering or joining logic
			/// here. Any concatenation is done by whatever reads them, and either piece can be
			/// replaced without touching the other.
			/// </summary>
			public string quickTranslate_nudge_description_part1 { get => _quickTranslate_nudge_description_part10; set { if(_quickTranslate_nudge_description_part10 != value) { _quickTranslate_nudge_description_part10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part1")); } } }

			public string quickTranslate_nudge_description_part2 { get => _quickTranslate_nudge_description_part20; set { if(_quickTranslate_nudge_description_part20 != value) { _quickTranslate_nudge_description_part20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part2")); } } }

			/// <summary>
			/// Every assignment that changes the value allocates a new PropertyChangedEventArgs.
			/// Reassigning all these strings therefore raises one event per property whose text
			/// actually changed, while unchanged properties cost only the comparison.
			/// </summary>
			public string quicktranslate_nudge_gotit { get => _quicktranslate_nudge_gotit0; set { if(_quicktranslate_nudge_gotit0 != value) { _quicktranslate_nudge_gotit0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_gotit")); } } }

			/// <summary>
			/// Notifications run synchronously on the thread that calls the setter: the setter does
			/// not return until every attached handler has run. An exception thrown by a handler
			/// propagates out of the assignment after the field has already been updated.
			/// </summary>
			public string quicktranslate_nudge_title { get => _quicktranslate_nudge_title0; set { if(_quicktranslate_nudge_title0 != value) { _quicktranslate_nudge_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_title")); } } }

			public string quickTranslate_replace { get => _quickTranslate_replace0; set { if(_quickTranslate_replace0 != value) { _quickTranslate_replace0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace")); } } }

			/// <summary>
			/// The equality check comes before the write, so re-applying an identical set of
			/// strings is a no-op for listeners: no property whose text matches what is stored will
			/// raise.
			/// </summary>
			public string quickTranslate_replace_notEditable { get => _quickTranslate_replace_notEditable0; set { if(_quickTranslate_replace_notEditable0 != value) { _quickTranslate_replace_notEditable0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_notEditable")); } } }

			public string quickTranslate_replace_tooltip { get => _quickTranslate_replace_tooltip0; set { if(_quickTranslate_replace_tooltip0 != value) { _quickTranslate_replace_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_tooltip")); } } }

			/// <summary>
			/// quicktranslate_replace_tooltip2 differs from quickTranslate_replace_tooltip in more
			/// than the trailing 2, because the prefix casing differs too. Code that refers to
			/// these names as strings must reproduce both exactly.
			/// </summary>
			public string quicktranslate_replace_tooltip2 { get => _quicktranslate_replace_tooltip20; set { if(_quicktranslate_replace_tooltip20 != value) { _quicktranslate_replace_tooltip20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_replace_tooltip2")); } } }

			public string quickTranslate_selectLanguage { get => _quickTranslate_selectLanguage0; set { if(_quickTranslate_selectLanguage0 != value) { _quickTranslate_selectLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_selectLanguage")); } } }

			/// <summary>
			/// quickTranslate_textTooLong is distinct from quicktranslate_error_textTooLong above:
			/// the words and their case differ, and each has its own field. Updating one leaves the
			/// other and its listeners untouched.
			/// </summary>
			public string quickTranslate_textTooLong { get => _quickTranslate_textTooLong0; set { if(_quickTranslate_textTooLong0 != value) { _quickTranslate_textTooLong0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_textTooLong")); } } }

			/// <summary>
			/// The getter is a plain field read with no lookup, formatting or default. It returns
			/// the last value that passed the setter's comparison, or the field's initial value if
			/// nothing has been set yet.
			/// </summary>
			public string quickwrite_text_too_long_message { get => _quickwrite_text_too_long_message0; set { if(_quickwrite_text_too_long_message0 != value) { _quickwrite_text_too_long_message0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickwrite_text_too_long_message")); } } }

			/// <summary>
			/// The quitApp_dialog entries are five independent strings, and nothing here ties the
			/// title, info, checkbox and button texts together. A partial update can leave a dialog
			/// showing a mix of old and new strings until each one has been set.
			/// </summary>
			public string quitApp_dialog_checkbox { get => _quitApp_dialog_checkbox0; set { if(_quitApp_dialog_checkbox0 != value) { _quitApp_dialog_checkbox0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_checkbox")); } } }

			public string quitApp_dialog_info { get => _quitApp_dialog_info0; set { if(_quitApp_dialog_info0 != value) { _quitApp_dialog_info0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_info")); } } }

			public string quitApp_dialog_quit_button { get => _quitApp_dialog_quit_button0; set { if(_quitApp_dialog_quit_button0 != value) { _quitApp_dialog_quit_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_quit_button")); } } }

			public string quitApp_dialog_runInBackground_button { get => _quitApp_dialog_runInBackground_button0; set { if(_quitApp_dialog_runInBackground_button0 != value) { _quitApp_dialog_runInBackground_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_runInBackground_button")); } } }

			public string quitApp_dialog_title { get => _quitApp_dialog_title0; set { if(_quitApp_dialog_title0 != value) { _quitApp_dialog_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_title")); } } }

			/// <summary>
			/// When the value matches, the setter returns without side effects. A two-way binding
			/// that writes the same text back into region_block_message_description therefore
			/// causes no second notification and cannot loop.
			/// </summary>
			public string region_block_message_description { get => _region_block_message_description0; set { if(_region_block_message_description0 != value) { _region_block_message_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_description")); } } }

			/// <summary>
			/// region_block_message_link holds a string like its siblings, and the setter does no
			/// validation of its content. Any text, including an empty string, is stored and
			/// announced if it differs from the current value.
			/// </summary>
			public string region_block_message_link { get => _region_block_message_link0; set { if(_region_block_message_link0 != value) { _region_block_message_link0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_link")); } } }

			public string region_block_message_title { get => _region_block_message_title0; set { if(_region_block_message_title0 != value) { _region_block_message_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_title")); } } }

			/// <summary>
			/// remove and retry are short single-word names but follow the identical pattern. The
			/// literals "remove" and "retry" are what listeners receive as the changed property's
			/// name.
			/// </summary>
			public string remove { get => _remove0; set { if(_remove0 != value) { _remove0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("remove")); } } }

			/// <summary>
			/// The replaceTextInPlace entries share a prefix only by naming; there is no grouped
			/// change event. A listener interested in the whole set must handle each property name
			/// individually.
			/// </summary>
			public string replaceTextInPlace_chooseLanguage { get => _replaceTextInPlace_chooseLanguage0; set { if(_replaceTextInPlace_chooseLanguage0 != value) { _replaceTextInPlace_chooseLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_chooseLanguage")); } } }

			public string replaceTextInPlace_error { get => _replaceTextInPlace_error0; set { if(_replaceTextInPlace_error0 != value) { _replaceTextInPlace_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_error")); } } }

			public string replaceTextInPlace_paste_error { get => _replaceTextInPlace_paste_error0; set { if(_replaceTextInPlace_paste_error0 != value) { _replaceTextInPlace_paste_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_paste_error")); } } }

			public string replaceTextInPlace_settings_description { get => _replaceTextInPlace_settings_description0; set { if(_replaceTextInPlace_settings_description0 != value) { _replaceTextInPlace_settings_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_description")); } } }

			public string replaceTextInPlace_settings_tooltip { get => _replaceTextInPlace_settings_tooltip0; set { if(_replaceTextInPlace_settings_tooltip0 != value) { _replaceTextInPlace_settings_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_tooltip")); } } }

			/// <summary>
			/// Worked example of one update: the field holds "a" and the value "b" arrives. Since
			/// "a" != "b" is true, the field becomes "b" and one event named
			/// replaceTextInPlace_tooManyCharacters is raised. Assigning "b" again compares equal
			/// and stops at the if.
			/// </summary>
			public string replaceTextInPlace_tooManyCharacters { get => _replaceTextInPlace_tooManyCharacters0; set { if(_replaceTextInPlace_tooManyCharacters0 != value) { _replaceTextInPlace_tooManyCharacters0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_tooManyCharacters")); } } }

			public string replaceTextInPlace_translateInto { get => _replaceTextInPlace_translateInto0; set { if(_replaceTextInPlace_translateInto0 != value) { _replaceTextInPlace_translateInto0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_translateInto")); } } }

			public string replaceTextInPlace_viewTranslation { get => _replaceTextInPlace_viewTranslation0; set { if(_replaceTextInPlace_viewTranslation0 != value) { _replaceTextInPlace_viewTranslation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_viewTranslation")); } } }

			/// <summary>
			/// Empty string and null are different values to the != test. Changing retry from "" to
			/// null, or from null to "", counts as a change and raises an event, even though both
			/// may render as blank text.
			/// </summary>
			public string retry { get => _retry0; set { if(_retry0 != value) { _retry0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("retry")); } } }

			public string saved_translations_delete { get => _saved_translations_delete0; set { if(_saved_translations_delete0 != value) { _saved_translations_delete0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete")); } } }

			/// <summary>
			/// saved_translations_delete_all is not derived from saved_translations_delete. Both
			/// are stored separately, so a change to one never updates or notifies the other.
			/// </summary>
			public string saved_translations_delete_all { get => _saved_translations_delete_all0; set { if(_saved_translations_delete_all0 != value) { _saved_translations_delete_all0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all")); } } }

			public string saved_translations_delete_all_question { get => _saved_translations_delete_all_question0; set { if(_saved_translations_delete_all_question0 != value) { _saved_translations_delete_all_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all_question")); } } }

			public string saved_translations_delete_question { get => _saved_translations_delete_question0; set { if(_saved_translations_delete_question0 != value) { _saved_translations_delete_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_question")); } } }

			public string saved_translations_delete_undone { get => _saved_translations_delete_undone0; set { if(_saved_translations_delete_undone0 != value) { _saved_translations_delete_undone0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_undone")); } } }

			public string saved_translations_error { get => _saved_translations_error0; set { if(_saved_translations_error0 != value) { _saved_translations_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_error")); } } }

			public string saved_translations_export_dialog_title { get => _saved_translations_export_dialog_title0; set { if(_saved_translations_export_dialog_title0 != value) { _saved_translations_export_dialog_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_dialog_title")); } } }

			/// <summary>
			/// The four export header properties (source language, source text, target language and
			/// target text) are independent strings. Any column order for an export is decided by
			/// the code that reads them; declaration order here has no effect.
			/// </summary>
			public string saved_translations_export_header_source_language { get => _saved_translations_export_header_source_language0; set { if(_saved_translations_export_header_source_language0 != value) { _saved_translations_export_header_source_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_language")); } } }

			public string saved_translations_export_header_source_text { get => _saved_translations_export_header_source_text0; set { if(_saved_translations_export_header_source_text0 != value) { _saved_translations_export_header_source_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_text")); } } }

			public string saved_translations_export_header_target_language { get => _saved_translations_export_header_target_language0; set { if(_saved_translations_export_header_target_language0 != value) { _saved_translations_export_header_target_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_language")); } } }

			public string saved_translations_export_header_target_text { get => _saved_translations_export_header_target_text0; set { if(_saved_translations_export_header_target_text0 != value) { _saved_translations_export_header_target_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_text")); } } }

			/// <summary>
			/// saved_translations_storage_full and its _description companion follow the same
			/// store-then-notify rule. A handler watching one name receives nothing when only the
			/// other changes.
			/// </summary>
			public string saved_translations_storage_full { get => _saved_translations_storage_full0; set { if(_saved_translations_storage_full0 != value) { _saved_translations_storage_full0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full")); } } }

			public string saved_translations_storage_full_description { get => _saved_translations_storage_full_description0; set { if(_saved_translations_storage_full_description0 != value) { _saved_translations_storage_full_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full_description")); } } }

			public string searchLanguages { get => _searchLanguages0; set { if(_searchLanguages0 != value) { _searchLanguages0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("searchLanguages")); } } }

			/// <summary>
			/// selfIdentify_bestGuess is a standalone entry; nothing in its accessors links it to
			/// the question and answer groups that follow.
			/// </summary>
			public string selfIdentify_bestGuess { get => _selfIdentify_bestGuess0; set { if(_selfIdentify_bestGuess0 != value) { _selfIdentify_bestGuess0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_bestGuess")); } } }

			/// <summary>
			/// The five howManyPeople answers and their question are separate members. A view
			/// listing the answers must name all five, because nothing here enumerates them or
			/// reports how many exist.
			/// </summary>
			public string selfIdentify_howManyPeople_answer1 { get => _selfIdentify_howManyPeople_answer10; set { if(_selfIdentify_howManyPeople_answer10 != value) { _selfIdentify_howManyPeople_answer10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer1")); } } }

			public string selfIdentify_howManyPeople_answer2 { get => _selfIdentify_howManyPeople_answer20; set { if(_selfIdentify_howManyPeople_answer20 != value) { _selfIdentify_howManyPeople_answer20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer2")); } } }

			public string selfIdentify_howManyPeople_answer3 { get => _selfIdentify_howManyPeople_answer30; set { if(_selfIdentify_howManyPeople_answer30 != value) { _selfIdentify_howManyPeople_answer30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer3")); } } }

			public string selfIdentify_howManyPeople_answer4 { get => _selfIdentify_howManyPeople_answer40; set { if(_selfIdentify_howManyPeople_answer40 != value) { _selfIdentify_howManyPeople_answer40 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer4")); } } }

			public string selfIdentify_howManyPeople_answer5 { get => _selfIdentify_howManyPeople_answer50; set { if(_selfIdentify_howManyPeople_answer50 != value) { _selfIdentify_howManyPeople_answer50 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer5")); } } }

			public string selfIdentify_howManyPeople_question { get => _selfIdentify_howManyPeople_question0; set { if(_selfIdentify_howManyPeople_question0 != value) { _selfIdentify_howManyPeople_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_question")); } } }

			/// <summary>
			/// mainReason has three answers, while howManyPeople and primaryUse have five each.
			/// These counts come only from the declared members, so another mainReason answer would
			/// need a new property together with its matching field and name literal.
			/// </summary>
			public string selfIdentify_mainReason_answer1 { get => _selfIdentify_mainReason_answer10; set { if(_selfIdentify_mainReason_answer10 != value) { _selfIdentify_mainReason_answer10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer1")); } } }

			public string selfIdentify_mainReason_answer2 { get => _selfIdentify_mainReason_answer20; set { if(_selfIdentify_mainReason_answer20 != value) { _selfIdentify_mainReason_answer20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer2")); } } }

			public string selfIdentify_mainReason_answer3 { get => _selfIdentify_mainReason_answer30; set { if(_selfIdentify_mainReason_answer30 != value) { _selfIdentify_mainReason_answer30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer3")); } } }

			public string selfIdentify_mainReason_question { get => _selfIdentify_mainReason_question0; set { if(_selfIdentify_mainReason_question0 != value) { _selfIdentify_mainReason_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_question")); } } }

			/// <summary>
			/// selfIdentify_multipleChoice is a plain string with the same semantics as the others.
			/// It carries no selection state, and when its text changes it raises only its own
			/// name.
			/// </summary>
			public string selfIdentify_multipleChoice { get => _selfIdentify_multipleChoice0; set { if(_selfIdentify_multipleChoice0 != value) { _selfIdentify_multipleChoice0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_multipleChoice")); } } }

			public string selfIdentify_primaryUse_answer1 { get => _selfIdentify_primaryUse_answer10; set { if(_selfIdentify_primaryUse_answer10 != value) { _selfIdentify_primaryUse_answer10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer1")); } } }

			public string selfIdentify_primaryUse_answer2 { get => _selfIdentify_primaryUse_answer20; set { if(_selfIdentify_primaryUse_answer20 != value) { _selfIdentify_primaryUse_answer20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer2")); } } }

			public string selfIdentify_primaryUse_answer3 { get => _selfIdentify_primaryUse_answer30; set { if(_selfIdentify_primaryUse_answer30 != value) { _selfIdentify_primaryUse_answer30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer3")); } } }

			public string selfIdentify_primaryUse_answer4 { get => _selfIdentify_primaryUse_answer40; set { if(_selfIdentify_primaryUse_answer40 != value) { _selfIdentify_primaryUse_answer40 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer4")); } } }

			public string selfIdentify_primaryUse_answer5 { get => _selfIdentify_primaryUse_answer50; set { if(_selfIdentify_primaryUse_answer50 != value) { _selfIdentify_primaryUse_answer50 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer5")); } } }

			public string selfIdentify_primaryUse_question { get => _selfIdentify_primaryUse_question0; set { if(_selfIdentify_primaryUse_question0 != value) { _selfIdentify_primaryUse_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_question")); } } }

			public string settings_blacklist_display_title { get => _settings_blacklist_display_title0; set { if(_settings_blacklist_display_title0 != value) { _settings_blacklist_display_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_display_title")); } } }

			/// <summary>
			/// settings_blacklist_empty holds its own text. This class does not choose between it
			/// and the display title; it only stores and announces each one.
			/// </summary>
			public string settings_blacklist_empty { get => _settings_blacklist_empty0; set { if(_settings_blacklist_empty0 != value) { _settings_blacklist_empty0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_empty")); } } }

			/// <summary>
			/// The four settings_doctrans entries are text only, and none stores a chosen location
			/// or option value. Each setter touches only its own field and the event.
			/// </summary>
			public string settings_doctrans_always_ask { get => _settings_doctrans_always_ask0; set { if(_settings_doctrans_always_ask0 != value) { _settings_doctrans_always_ask0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_always_ask")); } } }

			public string settings_doctrans_change { get => _settings_doctrans_change0; set { if(_settings_doctrans_change0 != value) { _settings_doctrans_change0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_change")); } } }

			public string settings_doctrans_download_location { get => _settings_doctrans_download_location0; set { if(_settings_doctrans_download_location0 != value) { _settings_doctrans_download_location0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_download_location")); } } }

			public string settings_doctrans_same_folder_as_source { get => _settings_doctrans_same_folder_as_source0; set { if(_settings_doctrans_same_folder_as_source0 != value) { _settings_doctrans_same_folder_as_source0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_same_folder_as_source")); } } }

			/// <summary>
			/// settings_shortcut_already_exists is stored verbatim. If it contains placeholders,
			/// the setter neither checks nor fills them, and the getter returns them exactly as
			/// stored.
			/// </summary>
			public string settings_shortcut_already_exists { get => _settings_shortcut_already_exists0; set { if(_settings_shortcut_already_exists0 != value) { _settings_shortcut_already_exists0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_already_exists")); } } }

			/// <summary>
			/// The last property keeps the same contract as the first: equal values are ignored,
			/// and a changed value is stored before PropertyChanged fires with the exact name
			/// "settings_shortcut_title".
			/// </summary>
			public string settings_shortcut_title { get => _settings_shortcut_title0; set { if(_settings_shortcut_title0 != value) { _settings_shortcut_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_title")); } } }
		}
	}
}
