/*
 * Exposes a set of named UI texts as read-write string properties on a private nested view model.
 * Each property reads its own backing field as is. Writing compares the new string with the stored
 * one, stores it only if it differs, and then raises PropertyChanged with the property's exact
 * name. Listeners that use INotifyPropertyChanged therefore refresh one text at a time, and only
 * when its value really changes. The type is private and nested, so it can only be named inside
 * CurrentTextsViewModel, and other code reaches it through the interfaces it implements.
 */
namespace ZalbeTec.ResXToViewModelGenerator {
    using System.ComponentModel;

    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged {
        private partial class nlTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel {
            /// <summary>
            /// Every property here has the same shape: the getter returns the stored string, and
            /// the setter replaces it and raises PropertyChanged only when the new value differs.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt {
                get {
                    // Reading has no side effects and no fallback. Bindings may call it any number
                    // of times, and a stored null comes back as null.
                    return _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                }
                set {
                    // String != compares contents ordinally and case-sensitively, not references.
                    // Writing an equal string held in another instance raises nothing, while
                    // writing "Abc" over "abc" raises one event.
                    if ((_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)) {
                        // The field is assigned before the event fires, so a handler that reads
                        // this property inside its callback already sees the new text.
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                        // The null-conditional call reads the delegate once. With no subscribers
                        // nothing runs and no NullReferenceException is thrown.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt"));
                    }
                }
            }
            
            /// <summary>
            /// The event name is a string literal, not nameof, so renaming the property without
            /// editing the literal leaves bindings waiting for a name that is never raised.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText {
                get {
                    return _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                }
                set {
                    // Null counts as a value here: null over "x" or "x" over null raises the
                    // event, while null over null does not.
                    if ((_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)) {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                        // A new PropertyChangedEventArgs is allocated for each raised change.
                        // Writes that repeat the stored value return before any allocation.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText"));
                    }
                }
            }
            
            /// <summary>
            /// No validation is done on write, so an empty string or null is stored exactly as
            /// given and then passed on to listeners.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt {
                get {
                    return _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                }
                set {
                    if ((_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)) {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt"));
                    }
                }
            }
            
            /// <summary>
            /// Handlers run synchronously inside the setter, so the code that sets this text does
            /// not regain control until every subscriber has returned.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt {
                get {
                    return _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                }
                set {
                    if ((_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)) {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                        // If a handler throws, the new text is already stored and the exception
                        // reaches the code that set the property. Later handlers in the invocation
                        // list are skipped.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt"));
                    }
                }
            }
            
            /// <summary>
            /// Trace: starting from another value, writing "T", then "T" again, then "U" stores "U"
            /// and raises exactly two events, both named
            /// OnboardingWizard_TranslateShortcutPage_TranslateStep_Title.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title {
                get {
                    return _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                }
                set {
                    if ((_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)) {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_Title"));
                    }
                }
            }
            
            /// <summary>
            /// The property name is lower-case open, and the event string is the same lower-case
            /// literal. A handler that filters by comparing PropertyName with "Open" would never
            /// match.
            /// </summary>
            public string open {
                get {
                    return _open0;
                }
                set {
                    if ((_open0 != value)) {
                        _open0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("open"));
                    }
                }
            }
            
            /// <summary>
            /// Each event names only this property, so a listener refreshes just this text. Other
            /// properties keep their current values until they are set themselves.
            /// </summary>
            public string pdf_translate_savePreference {
                get {
                    return _pdf_translate_savePreference0;
                }
                set {
                    // Compare and assign are not locked. Two threads writing different values can
                    // both pass this check, each raise an event, and leave whichever assignment
                    // ran last.
                    if ((_pdf_translate_savePreference0 != value)) {
                        _pdf_translate_savePreference0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_savePreference"));
                    }
                }
            }
            
            /// <summary>
            /// The sender passed to handlers is this instance, so one handler shared across several
            /// such view models can tell which one changed.
            /// </summary>
            public string pdf_translate_select_extractText_button {
                get {
                    return _pdf_translate_select_extractText_button0;
                }
                set {
                    if ((_pdf_translate_select_extractText_button0 != value)) {
                        _pdf_translate_select_extractText_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_extractText_button"));
                    }
                }
            }
            
            /// <summary>
            /// A handler that writes the value just stored back into this property does nothing,
            /// because the equality check stops it before a second event.
            /// </summary>
            public string pdf_translate_select_extractText_short {
                get {
                    return _pdf_translate_select_extractText_short0;
                }
                set {
                    if ((_pdf_translate_select_extractText_short0 != value)) {
                        _pdf_translate_select_extractText_short0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_extractText_short"));
                    }
                }
            }
            
            /// <summary>
            /// Setting a different value from inside a handler re-enters the setter. The nested
            /// event is delivered before the outer Invoke has finished reaching every subscriber.
            /// </summary>
            public string pdf_translate_select_extractText_short_button {
                get {
                    return _pdf_translate_select_extractText_short_button0;
                }
                set {
                    if ((_pdf_translate_select_extractText_short_button0 != value)) {
                        _pdf_translate_select_extractText_short_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_extractText_short_button"));
                    }
                }
            }
            
            /// <summary>
            /// Updating several texts raises one event per property that actually changed. For
            /// example, updating this and two others, where one of them is unchanged, gives two
            /// events, not three.
            /// </summary>
            public string pdf_translate_select_options_short {
                get {
                    return _pdf_translate_select_options_short0;
                }
                set {
                    if ((_pdf_translate_select_options_short0 != value)) {
                        _pdf_translate_select_options_short0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_options_short"));
                    }
                }
            }
            
            /// <summary>
            /// The getter returns the field reference directly. Strings are immutable, so a caller
            /// holding the returned value cannot alter what is stored.
            /// </summary>
            public string pdf_translate_select_translateFile_short {
                get {
                    return _pdf_translate_select_translateFile_short0;
                }
                set {
                    if ((_pdf_translate_select_translateFile_short0 != value)) {
                        _pdf_translate_select_translateFile_short0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_translateFile_short"));
                    }
                }
            }
            
            /// <summary>
            /// A replacement that differs only in trailing whitespace still counts as a change,
            /// since the comparison trims nothing.
            /// </summary>
            public string pdf_translate_select_translateFile_short_button {
                get {
                    return _pdf_translate_select_translateFile_short_button0;
                }
                set {
                    if ((_pdf_translate_select_translateFile_short_button0 != value)) {
                        _pdf_translate_select_translateFile_short_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_translateFile_short_button"));
                    }
                }
            }
            
            /// <summary>
            /// The notification names a single property rather than passing null or an empty name,
            /// so listeners are not told to re-read every property of the view model.
            /// </summary>
            public string pdf_translate_settings_alwaysAsk {
                get {
                    return _pdf_translate_settings_alwaysAsk0;
                }
                set {
                    if ((_pdf_translate_settings_alwaysAsk0 != value)) {
                        _pdf_translate_settings_alwaysAsk0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_settings_alwaysAsk"));
                    }
                }
            }
            
            /// <summary>
            /// The comparison is ordinal, not culture-aware. A precomposed and a decomposed form of
            /// the same accented letter are treated as different, and writing one over the other
            /// raises an event.
            /// </summary>
            public string pdf_translate_settings_alwaysExtractText {
                get {
                    return _pdf_translate_settings_alwaysExtractText0;
                }
                set {
                    if ((_pdf_translate_settings_alwaysExtractText0 != value)) {
                        _pdf_translate_settings_alwaysExtractText0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_settings_alwaysExtractText"));
                    }
                }
            }
            
            /// <summary>
            /// When no listener is attached, a change only updates the field. Nothing queues the
            /// notification, so a listener attached later sees the current value but gets no event
            /// for earlier writes.
            /// </summary>
            public string pdf_translate_settings_alwaysTranslateFile {
                get {
                    return _pdf_translate_settings_alwaysTranslateFile0;
                }
                set {
                    if ((_pdf_translate_settings_alwaysTranslateFile0 != value)) {
                        _pdf_translate_settings_alwaysTranslateFile0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_settings_alwaysTranslateFile"));
                    }
                }
            }
            
            /// <summary>
            /// Exactly one event per effective write: setting "A", then "B", then "A" raises three
            /// events, since each write differs from the value stored just before it.
            /// </summary>
            public string pdf_translate_settings_title {
                get {
                    return _pdf_translate_settings_title0;
                }
                set {
                    if ((_pdf_translate_settings_title0 != value)) {
                        _pdf_translate_settings_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_settings_title"));
                    }
                }
            }
            
            /// <summary>
            /// The literal passed to the event must stay identical to the property name,
            /// underscores included. If one underscore is dropped, bound controls are never told of
            /// the change.
            /// </summary>
            public string placeholder_cannot_be_empty {
                get {
                    return _placeholder_cannot_be_empty0;
                }
                set {
                    if ((_placeholder_cannot_be_empty0 != value)) {
                        _placeholder_cannot_be_empty0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("placeholder_cannot_be_empty"));
                    }
                }
            }
            
            /// <summary>
            /// If a binding writes back the same text during its own update, nothing happens: the
            /// value matches, no event is raised, and the binding is not asked to refresh again.
            /// </summary>
            public string preferences_accessibility_changeLanguage {
                get {
                    return _preferences_accessibility_changeLanguage0;
                }
                set {
                    if ((_preferences_accessibility_changeLanguage0 != value)) {
                        _preferences_accessibility_changeLanguage0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_changeLanguage"));
                    }
                }
            }
            
            /// <summary>
            /// Only the value stored at the moment of the write is compared, and no history is
            /// kept. Writing the same text again after an intermediate value raises an event each
            /// time it differs from the value just before it.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description {
                get {
                    return _preferences_accessibility_changeLanguage_lostChanges_description0;
                }
                set {
                    if ((_preferences_accessibility_changeLanguage_lostChanges_description0 != value)) {
                        _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_changeLanguage_lostChanges_description"));
                    }
                }
            }
            
            /// <summary>
            /// Trace: stored "x". Writing "x" leaves the field alone and raises nothing. Writing
            /// "y" stores "y" and raises PropertyChanged with
            /// preferences_accessibility_changeLanguage_lostChanges_title as PropertyName.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_title {
                get {
                    return _preferences_accessibility_changeLanguage_lostChanges_title0;
                }
                set {
                    if ((_preferences_accessibility_changeLanguage_lostChanges_title0 != value)) {
                        _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_changeLanguage_lostChanges_title"));
                    }
                }
            }
            
            /// <summary>
            /// Bindings read this getter after being notified. It returns the field the setter just
            /// wrote, so the displayed value matches the one passed to the setter.
            /// </summary>
            public string preferences_accessibility_language {
                get {
                    return _preferences_accessibility_language0;
                }
                set {
                    if ((_preferences_accessibility_language0 != value)) {
                        _preferences_accessibility_language0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_language"));
                    }
                }
            }
            
            /// <summary>
            /// An empty string and null are different values here. Switching between them raises an
            /// event even though both may render as blank.
            /// </summary>
            public string preferences_accessibility_language_default {
                get {
                    return _preferences_accessibility_language_default0;
                }
                set {
                    if ((_preferences_accessibility_language_default0 != value)) {
                        _preferences_accessibility_language_default0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_language_default"));
                    }
                }
            }
            
            /// <summary>
            /// The notification carries only the name, with no old or new value. Listeners that
            /// need the text read it back through this getter.
            /// </summary>
            public string preferences_accessibility_language_description {
                get {
                    return _preferences_accessibility_language_description0;
                }
                set {
                    if ((_preferences_accessibility_language_description0 != value)) {
                        _preferences_accessibility_language_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_language_description"));
                    }
                }
            }
            
            /// <summary>
            /// The setter is public, so any code holding this instance, not only the outer view
            /// model, can change the text and trigger the notification.
            /// </summary>
            public string preferences_accessibility_theme {
                get {
                    return _preferences_accessibility_theme0;
                }
                set {
                    if ((_preferences_accessibility_theme0 != value)) {
                        _preferences_accessibility_theme0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_theme"));
                    }
                }
            }
            
            /// <summary>
            /// The check reads the backing field directly rather than calling the getter.
            /// </summary>
            public string preferences_accessibility_theme_dark {
                get {
                    return _preferences_accessibility_theme_dark0;
                }
                set {
                    if ((_preferences_accessibility_theme_dark0 != value)) {
                        _preferences_accessibility_theme_dark0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_theme_dark"));
                    }
                }
            }
            
            /// <summary>
            /// A handler attached while another handler for this property is running is not called
            /// for that event, because Invoke uses the delegate captured when the call began.
            /// </summary>
            public string preferences_accessibility_theme_description {
                get {
                    return _preferences_accessibility_theme_description0;
                }
                set {
                    if ((_preferences_accessibility_theme_description0 != value)) {
                        _preferences_accessibility_theme_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_theme_description"));
                    }
                }
            }
            
            /// <summary>
            /// Likewise, a handler removed while the event is being raised still runs for the
            /// current event, since the invocation list was read before any handler started.
            /// </summary>
            public string preferences_accessibility_theme_light {
                get {
                    return _preferences_accessibility_theme_light0;
                }
                set {
                    if ((_preferences_accessibility_theme_light0 != value)) {
                        _preferences_accessibility_theme_light0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_theme_light"));
                    }
                }
            }
            
            /// <summary>
            /// Values that differ only in letter case raise an event. For example, "System"
            /// replacing "system" counts as a change to this setter.
            /// </summary>
            public string preferences_accessibility_theme_system {
                get {
                    return _preferences_accessibility_theme_system0;
                }
                set {
                    if ((_preferences_accessibility_theme_system0 != value)) {
                        _preferences_accessibility_theme_system0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_theme_system"));
                    }
                }
            }
            
            /// <summary>
            /// Listeners that ignore PropertyName and refresh everything will do so once for each
            /// text that changes, so setting many texts in a row causes as many refreshes.
            /// </summary>
            public string preferences_accessibility_title {
                get {
                    return _preferences_accessibility_title0;
                }
                set {
                    if ((_preferences_accessibility_title0 != value)) {
                        _preferences_accessibility_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_title"));
                    }
                }
            }
            
            /// <summary>
            /// The getter takes no lock. A read racing a write on another thread returns either the
            /// old or the new string, because reference assignment is atomic.
            /// </summary>
            public string preferences_advanced_blocklist {
                get {
                    return _preferences_advanced_blocklist0;
                }
                set {
                    if ((_preferences_advanced_blocklist0 != value)) {
                        _preferences_advanced_blocklist0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist"));
                    }
                }
            }
            
            /// <summary>
            /// The setter never trims, splits or formats the text. Line breaks and placeholders
            /// inside the string are stored and passed on unchanged.
            /// </summary>
            public string preferences_advanced_blocklist_description {
                get {
                    return _preferences_advanced_blocklist_description0;
                }
                set {
                    if ((_preferences_advanced_blocklist_description0 != value)) {
                        _preferences_advanced_blocklist_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist_description"));
                    }
                }
            }
            
            /// <summary>
            /// Trace: set "a", "a", "b" in turn. The first write raises only if the stored value
            /// was not already "a", the second raises nothing, and the third raises once.
            /// </summary>
            public string preferences_advanced_blocklist_disabled {
                get {
                    return _preferences_advanced_blocklist_disabled0;
                }
                set {
                    if ((_preferences_advanced_blocklist_disabled0 != value)) {
                        _preferences_advanced_blocklist_disabled0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist_disabled"));
                    }
                }
            }
            
            /// <summary>
            /// Notification happens inside the if block, so a write that leaves the field unchanged
            /// skips both the assignment and the event.
            /// </summary>
            public string preferences_advanced_blocklist_nothingBlocked {
                get {
                    return _preferences_advanced_blocklist_nothingBlocked0;
                }
                set {
                    if ((_preferences_advanced_blocklist_nothingBlocked0 != value)) {
                        _preferences_advanced_blocklist_nothingBlocked0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist_nothingBlocked"));
                    }
                }
            }
            
            /// <summary>
            /// The event name is a compile-time constant, so raising the event costs one small
            /// allocation for the args object and no string building.
            /// </summary>
            public string preferences_advanced_blocklist_remove_tooltip {
                get {
                    return _preferences_advanced_blocklist_remove_tooltip0;
                }
                set {
                    if ((_preferences_advanced_blocklist_remove_tooltip0 != value)) {
                        _preferences_advanced_blocklist_remove_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist_remove_tooltip"));
                    }
                }
            }
            
            /// <summary>
            /// Any number of consecutive equal writes cost one comparison each and raise nothing,
            /// so the setter can be called repeatedly with the same text without flooding
            /// listeners.
            /// </summary>
            public string preferences_advanced_blocklist_selectApps {
                get {
                    return _preferences_advanced_blocklist_selectApps0;
                }
                set {
                    if ((_preferences_advanced_blocklist_selectApps0 != value)) {
                        _preferences_advanced_blocklist_selectApps0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist_selectApps"));
                    }
                }
            }
            
            /// <summary>
            /// When the text changes, the event fires whether or not anything displays it. The
            /// class has no record of which properties are bound.
            /// </summary>
            public string preferences_advanced_proxy_admin {
                get {
                    return _preferences_advanced_proxy_admin0;
                }
                set {
                    if ((_preferences_advanced_proxy_admin0 != value)) {
                        _preferences_advanced_proxy_admin0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_admin"));
                    }
                }
            }
            
            /// <summary>
            /// Swapping the texts of two properties raises two events, one per property, each
            /// carrying its own property's name.
            /// </summary>
            public string preferences_advanced_proxy_host {
                get {
                    return _preferences_advanced_proxy_host0;
                }
                set {
                    if ((_preferences_advanced_proxy_host0 != value)) {
                        _preferences_advanced_proxy_host0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_host"));
                    }
                }
            }
            
            /// <summary>
            /// Stored and notified exactly like the other texts. The setter gives this one no
            /// special handling.
            /// </summary>
            public string preferences_advanced_proxy_password {
                get {
                    return _preferences_advanced_proxy_password0;
                }
                set {
                    if ((_preferences_advanced_proxy_password0 != value)) {
                        _preferences_advanced_proxy_password0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_password"));
                    }
                }
            }
            
            /// <summary>
            /// Typed as string like every property here, so whatever text is set is returned
            /// unchanged. Nothing parses or checks it as a number.
            /// </summary>
            public string preferences_advanced_proxy_port {
                get {
                    return _preferences_advanced_proxy_port0;
                }
                set {
                    if ((_preferences_advanced_proxy_port0 != value)) {
                        _preferences_advanced_proxy_port0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_port"));
                    }
                }
            }
            
            /// <summary>
            /// Trace: stored null. Writing "x" passes the inequality check, stores "x" and raises
            /// PropertyChanged named preferences_advanced_proxy_proxyCredentialsTitle. Writing "x"
            /// again returns at the check.
            /// </summary>
            public string preferences_advanced_proxy_proxyCredentialsTitle {
                get {
                    return _preferences_advanced_proxy_proxyCredentialsTitle0;
                }
                set {
                    if ((_preferences_advanced_proxy_proxyCredentialsTitle0 != value)) {
                        _preferences_advanced_proxy_proxyCredentialsTitle0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_proxyCredentialsTitle"));
                    }
                }
            }
            
            /// <summary>
            /// This and preferences_advanced_proxy_title have separate fields and separate event
            /// names, so setting one never raises the other's notification.
            /// </summary>
            public string preferences_advanced_proxy_proxyTitle {
                get {
                    return _preferences_advanced_proxy_proxyTitle0;
                }
                set {
                    if ((_preferences_advanced_proxy_proxyTitle0 != value)) {
                        _preferences_advanced_proxy_proxyTitle0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_proxyTitle"));
                    }
                }
            }
            
            /// <summary>
            /// A subscriber that compares PropertyName for equality with
            /// preferences_advanced_proxy_scheme is not triggered by
            /// preferences_advanced_proxy_scheme_http, since the whole string is matched, not a
            /// prefix.
            /// </summary>
            public string preferences_advanced_proxy_scheme {
                get {
                    return _preferences_advanced_proxy_scheme0;
                }
                set {
                    if ((_preferences_advanced_proxy_scheme0 != value)) {
                        _preferences_advanced_proxy_scheme0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_scheme"));
                    }
                }
            }
            
            /// <summary>
            /// If the assignment were moved after the Invoke call, handlers would read the old text
            /// while being told it had changed. The current order avoids that.
            /// </summary>
            public string preferences_advanced_proxy_scheme_http {
                get {
                    return _preferences_advanced_proxy_scheme_http0;
                }
                set {
                    if ((_preferences_advanced_proxy_scheme_http0 != value)) {
                        _preferences_advanced_proxy_scheme_http0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_scheme_http"));
                    }
                }
            }
            
            /// <summary>
            /// If the caller catches an exception thrown by a handler, the field still keeps the
            /// new value. A failed notification does not roll the text back.
            /// </summary>
            public string preferences_advanced_proxy_title {
                get {
                    return _preferences_advanced_proxy_title0;
                }
                set {
                    if ((_preferences_advanced_proxy_title0 != value)) {
                        _preferences_advanced_proxy_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_title"));
                    }
                }
            }
            
            /// <summary>
            /// Writes never fail for any string input, including null. Only a subscriber can make a
            /// set throw.
            /// </summary>
            public string preferences_advanced_proxy_useCredentials {
                get {
                    return _preferences_advanced_proxy_useCredentials0;
                }
                set {
                    if ((_preferences_advanced_proxy_useCredentials0 != value)) {
                        _preferences_advanced_proxy_useCredentials0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_useCredentials"));
                    }
                }
            }
            
            /// <summary>
            /// The equality check makes the setter idempotent: writing the current value any number
            /// of times leaves the state and the listeners as they were.
            /// </summary>
            public string preferences_advanced_proxy_useProxy {
                get {
                    return _preferences_advanced_proxy_useProxy0;
                }
                set {
                    if ((_preferences_advanced_proxy_useProxy0 != value)) {
                        _preferences_advanced_proxy_useProxy0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_useProxy"));
                    }
                }
            }
            
            /// <summary>
            /// Trace: stored "u". Writing "v" stores "v" and raises once with
            /// preferences_advanced_proxy_username. Writing "u" afterwards stores "u" and raises
            /// again.
            /// </summary>
            public string preferences_advanced_proxy_username {
                get {
                    return _preferences_advanced_proxy_username0;
                }
                set {
                    if ((_preferences_advanced_proxy_username0 != value)) {
                        _preferences_advanced_proxy_username0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_username"));
                    }
                }
            }
            
            /// <summary>
            /// Listeners are called while the setter is still running, so a slow handler delays
            /// whatever code set this text.
            /// </summary>
            public string preferences_advanced_resetDefaults_button {
                get {
                    return _preferences_advanced_resetDefaults_button0;
                }
                set {
                    if ((_preferences_advanced_resetDefaults_button0 != value)) {
                        _preferences_advanced_resetDefaults_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_resetDefaults_button"));
                    }
                }
            }
            
            /// <summary>
            /// The event's PropertyName is exactly "preferences_advanced_resetDefaults_title". A
            /// listener waiting for preferences_advanced_resetDefaults_button is not woken by it.
            /// </summary>
            public string preferences_advanced_resetDefaults_title {
                get {
                    return _preferences_advanced_resetDefaults_title0;
                }
                set {
                    if ((_preferences_advanced_resetDefaults_title0 != value)) {
                        _preferences_advanced_resetDefaults_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_resetDefaults_title"));
                    }
                }
            }
            
            /// <summary>
            /// After a raised change, reading this property from any handler returns the new text,
            /// because the field is assigned before Invoke runs.
            /// </summary>
            public string preferences_advanced_title {
                get {
                    return _preferences_advanced_title0;
                }
                set {
                    if ((_preferences_advanced_title0 != value)) {
                        _preferences_advanced_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_title"));
                    }
                }
            }
            
            /// <summary>
            /// Nothing limits which thread calls the setter, and handlers run on the same thread
            /// that made the write.
            /// </summary>
            public string preferences_assistant_activate {
                get {
                    return _preferences_assistant_activate0;
                }
                set {
                    if ((_preferences_assistant_activate0 != value)) {
                        _preferences_assistant_activate0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_assistant_activate"));
                    }
                }
            }
            
            /// <summary>
            /// Replacing this string is one reference swap followed by one notification. No partly
            /// updated state is visible to a reader.
            /// </summary>
            public string preferences_assistant_description {
                get {
                    return _preferences_assistant_description0;
                }
                set {
                    if ((_preferences_assistant_description0 != value)) {
                        _preferences_assistant_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_assistant_description"));
                    }
                }
            }
            
            /// <summary>
            /// Trace: stored "x". Writing "X" raises once, because ordinal comparison treats case
            /// as significant. Writing "X" again raises nothing.
            /// </summary>
            public string preferences_developer_debug {
                get {
                    return _preferences_developer_debug0;
                }
                set {
                    if ((_preferences_developer_debug0 != value)) {
                        _preferences_developer_debug0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_developer_debug"));
                    }
                }
            }
            
            /// <summary>
            /// The if test ties notification to real change, so listeners that count events for
            /// this text are counting changes, not writes.
            /// </summary>
            public string preferences_developer_debug_button {
                get {
                    return _preferences_developer_debug_button0;
                }
                set {
                    if ((_preferences_developer_debug_button0 != value)) {
                        _preferences_developer_debug_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_developer_debug_button"));
                    }
                }
            }
            
            /// <summary>
            /// The event carries only the sender and the name. A listener that keeps its own copy
            /// of the text must read the getter again to update it.
            /// </summary>
            public string preferences_developer_options_description {
                get {
                    return _preferences_developer_options_description0;
                }
                set {
                    if ((_preferences_developer_options_description0 != value)) {
                        _preferences_developer_options_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_developer_options_description"));
                    }
                }
            }
            
            /// <summary>
            /// Each setter raises only its own name. A listener watching
            /// preferences_developer_options_title ignores writes to
            /// preferences_developer_options_description, even when both change together.
            /// </summary>
            public string preferences_developer_options_title {
                get {
                    return _preferences_developer_options_title0;
                }
                set {
                    if ((_preferences_developer_options_title0 != value)) {
                        _preferences_developer_options_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_developer_options_title"));
                    }
                }
            }
            
            /// <summary>
            /// The getter and setter use the same field, so a value written here is what the next
            /// read returns unless another write happens in between.
            /// </summary>
            public string preferences_developer_title {
                get {
                    return _preferences_developer_title0;
                }
                set {
                    if ((_preferences_developer_title0 != value)) {
                        _preferences_developer_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_developer_title"));
                    }
                }
            }
            
            /// <summary>
            /// The property name ends in export_cvs, and the event string repeats it character for
            /// character. Listeners must use that exact spelling.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_cvs {
                get {
                    return _preferences_files_translation_local_saved_translations_export_cvs0;
                }
                set {
                    if ((_preferences_files_translation_local_saved_translations_export_cvs0 != value)) {
                        _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_cvs"));
                    }
                }
            }
            
            /// <summary>
            /// Trace: starting from "p", write "p", "q", "q". The first write returns at the check,
            /// the second stores "q" and raises, and the third returns at the check: one event in
            /// total.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description {
                get {
                    return _preferences_files_translation_local_saved_translations_export_description0;
                }
                set {
                    if ((_preferences_files_translation_local_saved_translations_export_description0 != value)) {
                        _preferences_files_translation_local_saved_translations_export_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_description"));
                    }
                }
            }
            
            /// <summary>
            /// This is a separate property from
            /// preferences_files_translation_local_saved_translations_export_description, with its
            /// own field. The two can be set independently and each raises its own event.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description_bold {
                get {
                    return _preferences_files_translation_local_saved_translations_export_description_bold0;
                }
                set {
                    if ((_preferences_files_translation_local_saved_translations_export_description_bold0 != value)) {
                        _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_description_bold"));
                    }
                }
            }
            
            /// <summary>
            /// The setter returns nothing, so callers cannot tell from the call whether an event
            /// was raised. Only comparing with the getter beforehand tells them.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_title {
                get {
                    return _preferences_files_translation_local_saved_translations_export_title0;
                }
                set {
                    if ((_preferences_files_translation_local_saved_translations_export_title0 != value)) {
                        _preferences_files_translation_local_saved_translations_export_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_title"));
                    }
                }
            }
            
            /// <summary>
            /// Bindings on this text see a change as soon as the setter raises it. Nothing in this
            /// class defers or batches notifications.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description {
                get {
                    return _preferences_filesAndTranslation_captureScreen_description0;
                }
                set {
                    if ((_preferences_filesAndTranslation_captureScreen_description0 != value)) {
                        _preferences_filesAndTranslation_captureScreen_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_description"));
                    }
                }
            }
            
            /// <summary>
            /// Writing the text that is already stored returns at once, so setting the same value
            /// again raises no notification.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description_bold {
                get {
                    return _preferences_filesAndTranslation_captureScreen_description_bold0;
                }
                set {
                    if ((_preferences_filesAndTranslation_captureScreen_description_bold0 != value)) {
                        _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_description_bold"));
                    }
                }
            }
            
            /// <summary>
            /// Like every property here, the value is plain text. It is neither escaped nor
            /// interpreted, so any markup characters reach listeners as written.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_title {
                get {
                    return _preferences_filesAndTranslation_captureScreen_title0;
                }
                set {
                    if ((_preferences_filesAndTranslation_captureScreen_title0 != value)) {
                        _preferences_filesAndTranslation_captureScreen_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_title"));
                    }
                }
            }
            
            /// <summary>
            /// Trace: stored "a", then a write of a new value. A handler for this event sets the
            /// property to "b", so the nested set raises a second event. The outer Invoke then
            /// resumes with the remaining handlers, which read "b".
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_ask {
                get {
                    return _preferences_filesAndTranslation_downloadLocation_ask0;
                }
                set {
                    if ((_preferences_filesAndTranslation_downloadLocation_ask0 != value)) {
                        _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_ask"));
                    }
                }
            }
            
            /// <summary>
            /// Null passed to this setter is stored like any other value, and a later read returns
            /// null to the binding.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_description {
                get {
                    return _preferences_filesAndTranslation_downloadLocation_description0;
                }
                set {
                    if ((_preferences_filesAndTranslation_downloadLocation_description0 != value)) {
                        _preferences_filesAndTranslation_downloadLocation_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_description"));
                    }
                }
            }
            
            /// <summary>
            /// Copying this property's current text back into it raises no event, because the value
            /// is unchanged.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_disabled {
                get {
                    return _preferences_filesAndTranslation_downloadLocation_disabled0;
                }
                set {
                    if ((_preferences_filesAndTranslation_downloadLocation_disabled0 != value)) {
                        _preferences_filesAndTranslation_downloadLocation_disabled0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_disabled"));
                    }
                }
            }
            
            /// <summary>
            /// Setting this property changes only its own field.
            /// preferences_filesAndTranslation_downloadLocation_other_select shares the name prefix
            /// but is stored and notified separately.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other {
                get {
                    return _preferences_filesAndTranslation_downloadLocation_other0;
                }
                set {
                    if ((_preferences_filesAndTranslation_downloadLocation_other0 != value)) {
                        _preferences_filesAndTranslation_downloadLocation_other0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_other"));
                    }
                }
            }
            
            /// <summary>
            /// Trace: stored null. Writing "" stores the empty string and raises once. Writing ""
            /// again finds equal contents and raises nothing.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other_select {
                get {
                    return _preferences_filesAndTranslation_downloadLocation_other_select0;
                }
                set {
                    if ((_preferences_filesAndTranslation_downloadLocation_other_select0 != value)) {
                        _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_other_select"));
                    }
                }
            }
            
            /// <summary>
            /// This property follows the same compare, assign, notify order as every other one
            /// here. Adding a new text means repeating that order and matching the event literal to
            /// the new property name.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_same {
                get {
                    return _preferences_filesAndTranslation_downloadLocation_same0;
                }
                set {
                    if ((_preferences_filesAndTranslation_downloadLocation_same0 != value)) {
                        _preferences_filesAndTranslation_downloadLocation_same0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_same"));
                    }
                }
            }
        }
    }
}
