/*
 * Holds a set of display strings as individually bindable properties, each of which notifies
 * listeners about its own changes. Every property follows the same pattern. The getter returns a
 * private backing field. The setter writes that field and raises PropertyChanged with the
 * property's own name, but only when the new value differs from the stored one. The properties
 * share no state other than the one PropertyChanged event, so they can be set in any order, and
 * subscribers tell them apart by the name carried in the event arguments. Writing an unchanged
 * value does nothing, so repeated or echoed assignments produce no events.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class KeyTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The setter first compares, then assigns, then notifies. Assigning before raising the
            /// event matters: a handler that reads settings_start_on_system_start during the
            /// callback already sees the new text. If the two steps were swapped, handlers would
            /// read the old value and bound views would show stale text.
            /// </summary>
            public string settings_start_on_system_start { get => this._settings_start_on_system_start0; set { if (this._settings_start_on_system_start0 != value) { this._settings_start_on_system_start0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_start_on_system_start))); }} }
            /// <summary>
            /// For strings, != compares contents ordinally and case-sensitively, not by reference.
            /// Setting "Startup" when "Startup" is already stored raises nothing, even if the two
            /// come from different string instances. Setting "startup" counts as a change and
            /// raises one event named settings_startup.
            /// </summary>
            public string settings_startup { get => this._settings_startup0; set { if (this._settings_startup0 != value) { this._settings_startup0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_startup))); }} }
            /// <summary>
            /// The null-conditional Invoke means that when nothing has subscribed, the assignment
            /// still happens and no event is raised or attempted. Using the property before any
            /// view attaches is therefore harmless.
            /// </summary>
            public string settings_assistant_activate { get => this._settings_assistant_activate0; set { if (this._settings_assistant_activate0 != value) { this._settings_assistant_activate0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_assistant_activate))); }} }
            /// <summary>
            /// Null counts as a value for the guard. If the field is null, assigning null raises
            /// nothing. Assigning "" raises an event, because "" != null is true. Going back from
            /// "" to null raises an event again.
            /// </summary>
            public string settings_blacklist_nothingToBlock { get => this._settings_blacklist_nothingToBlock0; set { if (this._settings_blacklist_nothingToBlock0 != value) { this._settings_blacklist_nothingToBlock0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_blacklist_nothingToBlock))); }} }
            public string settings_blacklist_select { get => this._settings_blacklist_select0; set { if (this._settings_blacklist_select0 != value) { this._settings_blacklist_select0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_blacklist_select))); }} }
            /// <summary>
            /// nameof turns the property identifier into the event's name string at compile time.
            /// Renaming the property updates the notified name along with it. Listeners match on
            /// this exact, case-sensitive text, so a hand-typed string that drifted from the
            /// identifier would leave them unrefreshed.
            /// </summary>
            public string settings_proxy { get => this._settings_proxy0; set { if (this._settings_proxy0 != value) { this._settings_proxy0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_proxy))); }} }
            /// <summary>
            /// All properties raise the same PropertyChanged event, so a subscriber that cares
            /// about one entry has to filter. For example, a handler comparing the event's property
            /// name to "settings_proxy_host" reacts here and ignores a change to
            /// settings_proxy_port.
            /// </summary>
            public string settings_proxy_host { get => this._settings_proxy_host0; set { if (this._settings_proxy_host0 != value) { this._settings_proxy_host0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_proxy_host))); }} }
            public string settings_proxy_port { get => this._settings_proxy_port0; set { if (this._settings_proxy_port0 != value) { this._settings_proxy_port0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_proxy_port))); }} }
            /// <summary>
            /// The equality guard also stops feedback loops. If a two-way binding writes back the
            /// value it has just received, the comparison finds no difference, no second event is
            /// raised, and the exchange ends after one round.
            /// </summary>
            public string settings_proxy_scheme { get => this._settings_proxy_scheme0; set { if (this._settings_proxy_scheme0 != value) { this._settings_proxy_scheme0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_proxy_scheme))); }} }
            public string settings_proxy_scheme_http { get => this._settings_proxy_scheme_http0; set { if (this._settings_proxy_scheme_http0 != value) { this._settings_proxy_scheme_http0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_proxy_scheme_http))); }} }
            /// <summary>
            /// Handlers run synchronously inside the setter, so the assignment returns only after
            /// every subscriber has finished. If a handler throws, the exception leaves the setter
            /// after the field has already been updated. Assigning the same text again afterwards
            /// then raises nothing, because the guard sees no change.
            /// </summary>
            public string settings_proxy_use { get => this._settings_proxy_use0; set { if (this._settings_proxy_use0 != value) { this._settings_proxy_use0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_proxy_use))); }} }
            public string settings_proxy_use_credentials { get => this._settings_proxy_use_credentials0; set { if (this._settings_proxy_use_credentials0 != value) { this._settings_proxy_use_credentials0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_proxy_use_credentials))); }} }
            /// <summary>
            /// The setter does no validation or trimming. Any string, including an empty or
            /// whitespace-only one, is stored and returned exactly as given.
            /// </summary>
            public string settings_revert_to_default { get => this._settings_revert_to_default0; set { if (this._settings_revert_to_default0 != value) { this._settings_revert_to_default0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_revert_to_default))); }} }
            public string settings_revert_to_default_question { get => this._settings_revert_to_default_question0; set { if (this._settings_revert_to_default_question0 != value) { this._settings_revert_to_default_question0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_revert_to_default_question))); }} }
            public string settings_revert_to_default_shortcut { get => this._settings_revert_to_default_shortcut0; set { if (this._settings_revert_to_default_shortcut0 != value) { this._settings_revert_to_default_shortcut0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_revert_to_default_shortcut))); }} }
            /// <summary>
            /// Re-entry is possible. A handler that assigns a different value to this same property
            /// runs this setter again and raises a nested event before the outer Invoke returns. If
            /// the handler assigns the value that is already stored, the guard ends the nesting
            /// immediately.
            /// </summary>
            public string settings_shortcut_already_exists_deepl { get => this._settings_shortcut_already_exists_deepl0; set { if (this._settings_shortcut_already_exists_deepl0 != value) { this._settings_shortcut_already_exists_deepl0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_already_exists_deepl))); }} }
            public string settings_shortcut_already_exists_system { get => this._settings_shortcut_already_exists_system0; set { if (this._settings_shortcut_already_exists_system0 != value) { this._settings_shortcut_already_exists_system0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_already_exists_system))); }} }
            public string settings_shortcut_description { get => this._settings_shortcut_description0; set { if (this._settings_shortcut_description0 != value) { this._settings_shortcut_description0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_description))); }} }
            public string settings_shortcut_missing_modifier_key { get => this._settings_shortcut_missing_modifier_key0; set { if (this._settings_shortcut_missing_modifier_key0 != value) { this._settings_shortcut_missing_modifier_key0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_missing_modifier_key))); }} }
            /// <summary>
            /// Changes are reported one property at a time; there is no batch notification.
            /// Replacing a whole set of texts in which only three entries differ raises exactly
            /// three events, one for each changed name, and the unchanged ones stay silent.
            /// </summary>
            public string settings_shortcut_use { get => this._settings_shortcut_use0; set { if (this._settings_shortcut_use0 != value) { this._settings_shortcut_use0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_use))); }} }
            public string settings_shortcut_use_app { get => this._settings_shortcut_use_app0; set { if (this._settings_shortcut_use_app0 != value) { this._settings_shortcut_use_app0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_use_app))); }} }
            public string settings_shortcut_use_quickTranslate { get => this._settings_shortcut_use_quickTranslate0; set { if (this._settings_shortcut_use_quickTranslate0 != value) { this._settings_shortcut_use_quickTranslate0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_use_quickTranslate))); }} }
            /// <summary>
            /// Because the comparison is ordinal, two strings that render identically but use
            /// different Unicode forms count as different. For example, a precomposed accented
            /// letter and the base letter plus a combining mark would trigger an event and a
            /// refresh.
            /// </summary>
            public string settings_theming_dark { get => this._settings_theming_dark0; set { if (this._settings_theming_dark0 != value) { this._settings_theming_dark0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_theming_dark))); }} }
            public string settings_theming_light { get => this._settings_theming_light0; set { if (this._settings_theming_light0 != value) { this._settings_theming_light0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_theming_light))); }} }
            public string settings_theming_same_as_system { get => this._settings_theming_same_as_system0; set { if (this._settings_theming_same_as_system0 != value) { this._settings_theming_same_as_system0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_theming_same_as_system))); }} }
            public string settings_theming_title { get => this._settings_theming_title0; set { if (this._settings_theming_title0 != value) { this._settings_theming_title0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_theming_title))); }} }
            public string settings_translationHistory_activate { get => this._settings_translationHistory_activate0; set { if (this._settings_translationHistory_activate0 != value) { this._settings_translationHistory_activate0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_translationHistory_activate))); }} }
            public string settings_translationHistory_activate_tooltip { get => this._settings_translationHistory_activate_tooltip0; set { if (this._settings_translationHistory_activate_tooltip0 != value) { this._settings_translationHistory_activate_tooltip0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_translationHistory_activate_tooltip))); }} }
            public string settings_translationHistory_title { get => this._settings_translationHistory_title0; set { if (this._settings_translationHistory_title0 != value) { this._settings_translationHistory_title0  = value; PropertyChanged?.Invoke(this, new(nameof(settings_translationHistory_title))); }} }
            /// <summary>
            /// The getter returns the field directly, with no fallback or lookup. Before any write,
            /// callers get whatever the field held initially, and after a write they get exactly
            /// the last stored reference.
            /// </summary>
            public string shortcut_key_closeWindow { get => this._shortcut_key_closeWindow0; set { if (this._shortcut_key_closeWindow0 != value) { this._shortcut_key_closeWindow0  = value; PropertyChanged?.Invoke(this, new(nameof(shortcut_key_closeWindow))); }} }
            public string shortcut_key_copy { get => this._shortcut_key_copy0; set { if (this._shortcut_key_copy0 != value) { this._shortcut_key_copy0  = value; PropertyChanged?.Invoke(this, new(nameof(shortcut_key_copy))); }} }
            public string shortcut_key_cut { get => this._shortcut_key_cut0; set { if (this._shortcut_key_cut0 != value) { this._shortcut_key_cut0  = value; PropertyChanged?.Invoke(this, new(nameof(shortcut_key_cut))); }} }
            public string shortcut_key_find { get => this._shortcut_key_find0; set { if (this._shortcut_key_find0 != value) { this._shortcut_key_find0  = value; PropertyChanged?.Invoke(this, new(nameof(shortcut_key_find))); }} }
            public string shortcut_key_new { get => this._shortcut_key_new0; set { if (this._shortcut_key_new0 != value) { this._shortcut_key_new0  = value; PropertyChanged?.Invoke(this, new(nameof(shortcut_key_new))); }} }
            /// <summary>
            /// The getter is free of side effects, so reading any property, however often, never
            /// raises PropertyChanged.
            /// </summary>
            public string shortcut_key_paste { get => this._shortcut_key_paste0; set { if (this._shortcut_key_paste0 != value) { this._shortcut_key_paste0  = value; PropertyChanged?.Invoke(this, new(nameof(shortcut_key_paste))); }} }
            public string shortcut_key_redo { get => this._shortcut_key_redo0; set { if (this._shortcut_key_redo0 != value) { this._shortcut_key_redo0  = value; PropertyChanged?.Invoke(this, new(nameof(shortcut_key_redo))); }} }
            public string shortcut_key_selectAll { get => this._shortcut_key_selectAll0; set { if (this._shortcut_key_selectAll0 != value) { this._shortcut_key_selectAll0  = value; PropertyChanged?.Invoke(this, new(nameof(shortcut_key_selectAll))); }} }
            public string shortcut_key_undo { get => this._shortcut_key_undo0; set { if (this._shortcut_key_undo0 != value) { this._shortcut_key_undo0  = value; PropertyChanged?.Invoke(this, new(nameof(shortcut_key_undo))); }} }
            public string shortcut_keys_escape { get => this._shortcut_keys_escape0; set { if (this._shortcut_keys_escape0 != value) { this._shortcut_keys_escape0  = value; PropertyChanged?.Invoke(this, new(nameof(shortcut_keys_escape))); }} }
            /// <summary>
            /// The setter stores the caller's string reference. Strings are immutable, so nothing
            /// the caller does with its own variables later can change the text held here. Only
            /// another assignment through this setter can change it.
            /// </summary>
            public string sidebar_delete_hint_all { get => this._sidebar_delete_hint_all0; set { if (this._sidebar_delete_hint_all0 != value) { this._sidebar_delete_hint_all0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_delete_hint_all))); }} }
            public string sidebar_delete_hint_item { get => this._sidebar_delete_hint_item0; set { if (this._sidebar_delete_hint_item0 != value) { this._sidebar_delete_hint_item0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_delete_hint_item))); }} }
            public string sidebar_favorites_delete_all { get => this._sidebar_favorites_delete_all0; set { if (this._sidebar_favorites_delete_all0 != value) { this._sidebar_favorites_delete_all0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_delete_all))); }} }
            public string sidebar_favorites_delete_all_button { get => this._sidebar_favorites_delete_all_button0; set { if (this._sidebar_favorites_delete_all_button0 != value) { this._sidebar_favorites_delete_all_button0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_delete_all_button))); }} }
            public string sidebar_favorites_delete_item { get => this._sidebar_favorites_delete_item0; set { if (this._sidebar_favorites_delete_item0 != value) { this._sidebar_favorites_delete_item0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_delete_item))); }} }
            /// <summary>
            /// Each property is independent. Changing sidebar_favorites_inactive_description does
            /// not touch or notify any other entry, even ones whose names share a prefix.
            /// </summary>
            public string sidebar_favorites_inactive_description { get => this._sidebar_favorites_inactive_description0; set { if (this._sidebar_favorites_inactive_description0 != value) { this._sidebar_favorites_inactive_description0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_inactive_description))); }} }
            public string sidebar_favorites_noItems_description { get => this._sidebar_favorites_noItems_description0; set { if (this._sidebar_favorites_noItems_description0 != value) { this._sidebar_favorites_noItems_description0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_noItems_description))); }} }
            public string sidebar_favorites_noItems_title { get => this._sidebar_favorites_noItems_title0; set { if (this._sidebar_favorites_noItems_title0 != value) { this._sidebar_favorites_noItems_title0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_noItems_title))); }} }
            public string sidebar_favorites_nudge { get => this._sidebar_favorites_nudge0; set { if (this._sidebar_favorites_nudge0 != value) { this._sidebar_favorites_nudge0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_nudge))); }} }
            /// <summary>
            /// A fresh event-arguments object is created only on the changed-value path. Redundant
            /// writes, such as repeatedly assigning the same text, allocate nothing and do no work
            /// beyond the comparison.
            /// </summary>
            public string sidebar_history_delete_all { get => this._sidebar_history_delete_all0; set { if (this._sidebar_history_delete_all0 != value) { this._sidebar_history_delete_all0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_delete_all))); }} }
            public string sidebar_history_delete_all_button { get => this._sidebar_history_delete_all_button0; set { if (this._sidebar_history_delete_all_button0 != value) { this._sidebar_history_delete_all_button0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_delete_all_button))); }} }
            public string sidebar_history_delete_item { get => this._sidebar_history_delete_item0; set { if (this._sidebar_history_delete_item0 != value) { this._sidebar_history_delete_item0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_delete_item))); }} }
            public string sidebar_history_enable_button { get => this._sidebar_history_enable_button0; set { if (this._sidebar_history_enable_button0 != value) { this._sidebar_history_enable_button0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_enable_button))); }} }
            /// <summary>
            /// The sender passed to handlers is this nested instance, not the enclosing
            /// CurrentTextsViewModel. Subscribers that inspect the sender see the object whose
            /// property changed.
            /// </summary>
            public string sidebar_history_favoritesPromo_description { get => this._sidebar_history_favoritesPromo_description0; set { if (this._sidebar_history_favoritesPromo_description0 != value) { this._sidebar_history_favoritesPromo_description0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_favoritesPromo_description))); }} }
            public string sidebar_history_favoritesPromo_notNow { get => this._sidebar_history_favoritesPromo_notNow0; set { if (this._sidebar_history_favoritesPromo_notNow0 != value) { this._sidebar_history_favoritesPromo_notNow0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_favoritesPromo_notNow))); }} }
            public string sidebar_history_favoritesPromo_title { get => this._sidebar_history_favoritesPromo_title0; set { if (this._sidebar_history_favoritesPromo_title0 != value) { this._sidebar_history_favoritesPromo_title0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_favoritesPromo_title))); }} }
            public string sidebar_history_noItems_title { get => this._sidebar_history_noItems_title0; set { if (this._sidebar_history_noItems_title0 != value) { this._sidebar_history_noItems_title0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_noItems_title))); }} }
            public string sidebar_history_nudge { get => this._sidebar_history_nudge0; set { if (this._sidebar_history_nudge0 != value) { this._sidebar_history_nudge0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_nudge))); }} }
            /// <summary>
            /// The backing field name is the property name followed by 0. Here the property's
            /// trailing 1 and the suffix run together as _sidebar_history_nudge_bold10; that is not
            /// a tenth variant. New properties must follow the same naming rule, or the getter and
            /// setter would refer to the wrong field.
            /// </summary>
            public string sidebar_history_nudge_bold1 { get => this._sidebar_history_nudge_bold10; set { if (this._sidebar_history_nudge_bold10 != value) { this._sidebar_history_nudge_bold10  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_nudge_bold1))); }} }
            /// <summary>
            /// Following the same suffix rule, sidebar_history_nudge_bold2 uses
            /// _sidebar_history_nudge_bold20. Editing one of these numbered entries means checking
            /// that the getter, the comparison and the assignment all refer to this same field.
            /// </summary>
            public string sidebar_history_nudge_bold2 { get => this._sidebar_history_nudge_bold20; set { if (this._sidebar_history_nudge_bold20 != value) { this._sidebar_history_nudge_bold20  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_nudge_bold2))); }} }
            public string sidebar_history_nudge_proUser { get => this._sidebar_history_nudge_proUser0; set { if (this._sidebar_history_nudge_proUser0 != value) { this._sidebar_history_nudge_proUser0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_nudge_proUser))); }} }
            public string sidebar_history_nudge_proUser_bold { get => this._sidebar_history_nudge_proUser_bold0; set { if (this._sidebar_history_nudge_proUser_bold0 != value) { this._sidebar_history_nudge_proUser_bold0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_nudge_proUser_bold))); }} }
            /// <summary>
            /// sidebar_history_promo_description1 maps to _sidebar_history_promo_description10.
            /// That field is distinct from _sidebar_history_promo_description1_bold0 on the next
            /// line, even though the two names differ only in the middle.
            /// </summary>
            public string sidebar_history_promo_description1 { get => this._sidebar_history_promo_description10; set { if (this._sidebar_history_promo_description10 != value) { this._sidebar_history_promo_description10  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_description1))); }} }
            public string sidebar_history_promo_description1_bold { get => this._sidebar_history_promo_description1_bold0; set { if (this._sidebar_history_promo_description1_bold0 != value) { this._sidebar_history_promo_description1_bold0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_description1_bold))); }} }
            public string sidebar_history_promo_description2 { get => this._sidebar_history_promo_description20; set { if (this._sidebar_history_promo_description20 != value) { this._sidebar_history_promo_description20  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_description2))); }} }
            public string sidebar_history_promo_description2_bold { get => this._sidebar_history_promo_description2_bold0; set { if (this._sidebar_history_promo_description2_bold0 != value) { this._sidebar_history_promo_description2_bold0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_description2_bold))); }} }
            public string sidebar_history_promo_helpCenter { get => this._sidebar_history_promo_helpCenter0; set { if (this._sidebar_history_promo_helpCenter0 != value) { this._sidebar_history_promo_helpCenter0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_helpCenter))); }} }
            /// <summary>
            /// Each setter notifies only its own name. The text at sidebar_history_promo_helpCenter
            /// and this entry raise separate events, so a listener that renders both must handle
            /// both names to stay current.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link { get => this._sidebar_history_promo_helpCenter_link0; set { if (this._sidebar_history_promo_helpCenter_link0 != value) { this._sidebar_history_promo_helpCenter_link0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_helpCenter_link))); }} }
            public string sidebar_history_promo_settings { get => this._sidebar_history_promo_settings0; set { if (this._sidebar_history_promo_settings0 != value) { this._sidebar_history_promo_settings0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_settings))); }} }
            public string sidebar_history_promo_settings_link { get => this._sidebar_history_promo_settings_link0; set { if (this._sidebar_history_promo_settings_link0 != value) { this._sidebar_history_promo_settings_link0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_settings_link))); }} }
            public string sidebar_history_promo_title { get => this._sidebar_history_promo_title0; set { if (this._sidebar_history_promo_title0 != value) { this._sidebar_history_promo_title0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_title))); }} }
            public string sidebar_history_saveDuration { get => this._sidebar_history_saveDuration0; set { if (this._sidebar_history_saveDuration0 != value) { this._sidebar_history_saveDuration0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_history_saveDuration))); }} }
            public string sidebar_languages { get => this._sidebar_languages0; set { if (this._sidebar_languages0 != value) { this._sidebar_languages0  = value; PropertyChanged?.Invoke(this, new(nameof(sidebar_languages))); }} }
            /// <summary>
            /// The null-conditional call reads the event delegate once and invokes that captured
            /// delegate. A subscriber that detaches between the check and the call cannot turn this
            /// into a null dereference.
            /// </summary>
            public string signUp_successPage_description { get => this._signUp_successPage_description0; set { if (this._signUp_successPage_description0 != value) { this._signUp_successPage_description0  = value; PropertyChanged?.Invoke(this, new(nameof(signUp_successPage_description))); }} }
            /// <summary>
            /// Numbered suffixes follow the field rule here as well:
            /// signUp_successPage_description_bold1 stores its text in
            /// _signUp_successPage_description_bold10, and bold2 on the next line uses
            /// _signUp_successPage_description_bold20.
            /// </summary>
            public string signUp_successPage_description_bold1 { get => this._signUp_successPage_description_bold10; set { if (this._signUp_successPage_description_bold10 != value) { this._signUp_successPage_description_bold10  = value; PropertyChanged?.Invoke(this, new(nameof(signUp_successPage_description_bold1))); }} }
            public string signUp_successPage_description_bold2 { get => this._signUp_successPage_description_bold20; set { if (this._signUp_successPage_description_bold20 != value) { this._signUp_successPage_description_bold20  = value; PropertyChanged?.Invoke(this, new(nameof(signUp_successPage_description_bold2))); }} }
            public string signUp_successPage_title { get => this._signUp_successPage_title0; set { if (this._signUp_successPage_title0 != value) { this._signUp_successPage_title0  = value; PropertyChanged?.Invoke(this, new(nameof(signUp_successPage_title))); }} }
            /// <summary>
            /// Notification happens on the same call stack as the assignment. Whatever thread
            /// performs the write is the thread on which every handler runs for this property.
            /// </summary>
            public string speech_close_usage_hint_button { get => this._speech_close_usage_hint_button0; set { if (this._speech_close_usage_hint_button0 != value) { this._speech_close_usage_hint_button0  = value; PropertyChanged?.Invoke(this, new(nameof(speech_close_usage_hint_button))); }} }
            public string speech_documents_chooseFormality { get => this._speech_documents_chooseFormality0; set { if (this._speech_documents_chooseFormality0 != value) { this._speech_documents_chooseFormality0  = value; PropertyChanged?.Invoke(this, new(nameof(speech_documents_chooseFormality))); }} }
            public string speech_documents_chooseGlossary { get => this._speech_documents_chooseGlossary0; set { if (this._speech_documents_chooseGlossary0 != value) { this._speech_documents_chooseGlossary0  = value; PropertyChanged?.Invoke(this, new(nameof(speech_documents_chooseGlossary))); }} }
            /// <summary>
            /// Properties can be assigned in any order. No setter reads another property, so
            /// filling this entry before or after speech_documents_chooseSourceLanguageAuto
            /// produces the same final state and the same set of events.
            /// </summary>
            public string speech_documents_chooseSourceLanguage { get => this._speech_documents_chooseSourceLanguage0; set { if (this._speech_documents_chooseSourceLanguage0 != value) { this._speech_documents_chooseSourceLanguage0  = value; PropertyChanged?.Invoke(this, new(nameof(speech_documents_chooseSourceLanguage))); }} }
            public string speech_documents_chooseSourceLanguageAuto { get => this._speech_documents_chooseSourceLanguageAuto0; set { if (this._speech_documents_chooseSourceLanguageAuto0 != value) { this._speech_documents_chooseSourceLanguageAuto0  = value; PropertyChanged?.Invoke(this, new(nameof(speech_documents_chooseSourceLanguageAuto))); }} }
            /// <summary>
            /// The same contract holds for every property. An added entry must compare before
            /// assigning, assign before raising, and pass its own nameof. Without the guard, every
            /// write would raise an event; raising before assigning would let handlers read the
            /// previous text.
            /// </summary>
            public string speech_documents_chooseTargetLanguage { get => this._speech_documents_chooseTargetLanguage0; set { if (this._speech_documents_chooseTargetLanguage0 != value) { this._speech_documents_chooseTargetLanguage0  = value; PropertyChanged?.Invoke(this, new(nameof(speech_documents_chooseTargetLanguage))); }} }
        }
    }
}
