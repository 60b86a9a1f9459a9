/*
 * Exposes a block of string properties for a nested view model, each backed by its own private
 * field named after the property with a leading underscore and a trailing 0. Reading a property
 * returns that field exactly as stored, with no lookup or fallback. Writing goes through a
 * compare-then-assign setter. When the new string differs from the stored one, the field is
 * overwritten first and then PropertyChanged fires with the property's own name, so a listener
 * that reads the value back during the event sees the new text. A write of an equal value leaves
 * both the field and every listener untouched.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    /// <summary>
    /// Class which is BindingContext of the resources.
    /// </summary>
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {

        private partial class frTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below repeats the pattern traced here. If the field holds "Next",
            /// setting "Next" does nothing. Setting "Continue" stores the new string and raises
            /// exactly one PropertyChanged whose PropertyName is this property's identifier.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
            {
                // The getter hands back the reference last stored in the backing field. It does no
                // copying or transformation, and none is needed because strings are immutable, so
                // no caller can change the stored text through the returned value.
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                set
                {
                    // The != operator on two strings compares their characters ordinally and
                    // case-sensitively, not their references. A freshly built string with the same
                    // characters therefore counts as no change, while "Title" versus "title" does
                    // count as a change.
                    if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
                    {
                        // The assignment comes before the event on purpose. A handler that reads
                        // the property back inside PropertyChanged gets the new value. Swapping
                        // these two lines would let such handlers observe the old text.
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                        // The null-conditional call reads the PropertyChanged delegate once and
                        // skips the invocation when no handler is attached. Setting a value with
                        // nobody listening still updates the field and does not throw. nameof
                        // keeps the reported name equal to the property identifier if the property
                        // is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                    }
                }
            }

            /// <summary>
            /// Null takes part in the comparison like any other value. If the field holds "" and
            /// null is assigned, null != "" is true, so null is stored and the event is raised.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                set
                {
                    // Two nulls compare equal, so assigning null again to a field that already
                    // holds null raises nothing.
                    if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                    }
                }
            }

            /// <summary>
            /// Reading SelectTextPrompt has no side effects. The getter neither raises
            /// PropertyChanged nor changes any state, so a binding may read it any number of times.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                set
                {
                    // No validation happens before the comparison. Empty strings, whitespace-only
                    // strings and very long strings are all accepted and stored as given.
                    if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                    }
                }
            }

            /// <summary>
            /// Each setter touches only its own field and reports only its own name. Changing
            /// ShortcutPrompt never notifies listeners about neighbouring properties such as
            /// SelectTextPrompt or Title.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                set
                {
                    if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                        // A new PropertyChangedEventArgs is allocated only when the value really
                        // changes. Writing an equal value costs one string comparison and nothing
                        // more.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                    }
                }
            }

            /// <summary>
            /// The check looks only at the current field, not at earlier history. A sequence of
            /// writes "A", "B", "A" to Title raises exactly two events, one for each transition.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                set
                {
                    if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                        // The sender passed to handlers is this nested instance itself. A handler
                        // that compares sender with the enclosing CurrentTextsViewModel instance
                        // will therefore not find them equal.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                    }
                }
            }

            /// <summary>
            /// The comparison for open is exact. "Open" and "Open " differ by the trailing space,
            /// so assigning one over the other stores the new text and raises the event.
            /// </summary>
            public string open
            {
                get => _open0;
                set
                {
                    if(_open0 != value)
                    {
                        _open0 = value;
                        // Handlers run synchronously on the thread that assigned the value. The
                        // setter returns only after every attached handler has finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open)));
                    }
                }
            }

            /// <summary>
            /// If a handler throws while pdf_translate_savePreference is being reported, the
            /// exception propagates out of the setter. The field already holds the new value at
            /// that point, because the assignment precedes the event.
            /// </summary>
            public string pdf_translate_savePreference
            {
                get => _pdf_translate_savePreference0;
                set
                {
                    if(_pdf_translate_savePreference0 != value)
                    {
                        _pdf_translate_savePreference0 = value;
                        // With several handlers attached, the multicast delegate calls them in
                        // subscription order. An exception in one handler stops the remaining ones
                        // from running for that change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
                    }
                }
            }

            /// <summary>
            /// A handler that writes the same value back into this property does not recurse,
            /// because the equality check ends the nested call immediately. Writing a different
            /// value from inside a handler re-enters the setter and raises a second, nested event
            /// before the first one returns.
            /// </summary>
            public string pdf_translate_select_extractText_button
            {
                get => _pdf_translate_select_extractText_button0;
                set
                {
                    // Ordinal comparison treats canonically equivalent Unicode forms as different.
                    // A letter stored as one precomposed character versus the same letter built
                    // from a base character plus a combining mark makes != true and raises the
                    // event, even though both render alike.
                    if(_pdf_translate_select_extractText_button0 != value)
                    {
                        _pdf_translate_select_extractText_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
                    }
                }
            }

            /// <summary>
            /// A listener that filters on PropertyName receives exactly
            /// "pdf_translate_select_extractText_short", with the underscores and casing as
            /// declared. The name is matched character for character, with no normalisation.
            /// </summary>
            public string pdf_translate_select_extractText_short
            {
                get => _pdf_translate_select_extractText_short0;
                set
                {
                    if(_pdf_translate_select_extractText_short0 != value)
                    {
                        _pdf_translate_select_extractText_short0 = value;
                        // Only this single property's name is reported. No event with a null or
                        // empty name, which listeners commonly treat as "all properties changed",
                        // is raised by any setter here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short)));
                    }
                }
            }

            /// <summary>
            /// The idiom x.pdf_translate_select_extractText_short_button =
            /// x.pdf_translate_select_extractText_short_button is a no-op: the getter returns the
            /// stored reference, which is equal to itself, so nothing is assigned or raised.
            /// </summary>
            public string pdf_translate_select_extractText_short_button
            {
                get => _pdf_translate_select_extractText_short_button0;
                set
                {
                    // Comparing two strings of different lengths, such as "Go" and "Start", is
                    // decided without scanning every character. Equal-length strings are compared
                    // character by character until the first difference is found.
                    if(_pdf_translate_select_extractText_short_button0 != value)
                    {
                        _pdf_translate_select_extractText_short_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button)));
                    }
                }
            }

            /// <summary>
            /// The setter is public, so any code holding a reference to this instance can replace
            /// the text. Every replacement that changes the value becomes visible to listeners
            /// through the event.
            /// </summary>
            public string pdf_translate_select_options_short
            {
                get => _pdf_translate_select_options_short0;
                set
                {
                    if(_pdf_translate_select_options_short0 != value)
                    {
                        _pdf_translate_select_options_short0 = value;
                        // The event arguments carry only the property name, not the old or new
                        // value. A listener that needs the new text must read this property back,
                        // which works because the field is already updated.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short)));
                    }
                }
            }

            /// <summary>
            /// Case matters here as everywhere in this class. Going from "OK" to "Ok" is a change
            /// and raises the event, whereas culture-aware or case-insensitive equality would have
            /// treated the two as the same.
            /// </summary>
            public string pdf_translate_select_translateFile_short
            {
                get => _pdf_translate_select_translateFile_short0;
                set
                {
                    if(_pdf_translate_select_translateFile_short0 != value)
                    {
                        _pdf_translate_select_translateFile_short0 = value;
                        // The event is raised at most once per setter call, because the assignment
                        // and the invoke sit inside a single if block with no loop.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short)));
                    }
                }
            }

            /// <summary>
            /// If the field holds null, the first non-null assignment, for example "Translate", is
            /// always a change and raises the event. Later writes of that same "Translate" are then
            /// ignored.
            /// </summary>
            public string pdf_translate_select_translateFile_short_button
            {
                get => _pdf_translate_select_translateFile_short_button0;
                set
                {
                    if(_pdf_translate_select_translateFile_short_button0 != value)
                    {
                        _pdf_translate_select_translateFile_short_button0 = value;
                        // Because the reported name comes from nameof on this same property, a
                        // listener that reacts by calling the getter for that name reaches this
                        // property and no other.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button)));
                    }
                }
            }

            /// <summary>
            /// Reading and writing use no lock. A getter running on another thread at the same time
            /// as this setter may return either the old or the new reference, never a mix of the
            /// two, because reference writes are atomic.
            /// </summary>
            public string pdf_translate_settings_alwaysAsk
            {
                get => _pdf_translate_settings_alwaysAsk0;
                set
                {
                    if(_pdf_translate_settings_alwaysAsk0 != value)
                    {
                        _pdf_translate_settings_alwaysAsk0 = value;
                        // Handlers subscribed after this line runs are not called for the change
                        // in progress, because the delegate was read once before being invoked.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk)));
                    }
                }
            }

            /// <summary>
            /// Writing an equal string held in a different object, such as one read again from a
            /// resource, does not raise. Equality is decided by content, so listeners see no
            /// spurious updates.
            /// </summary>
            public string pdf_translate_settings_alwaysExtractText
            {
                get => _pdf_translate_settings_alwaysExtractText0;
                set
                {
                    if(_pdf_translate_settings_alwaysExtractText0 != value)
                    {
                        _pdf_translate_settings_alwaysExtractText0 = value;
                        // As with every setter here, the value is stored first and only then
                        // announced. A handler can therefore rely on the getter and the event
                        // agreeing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
                    }
                }
            }

            /// <summary>
            /// This setter is independent of the one for pdf_translate_settings_alwaysExtractText
            /// just above it. Setting both to the same text stores two separate fields and raises
            /// two events, each with its own name.
            /// </summary>
            public string pdf_translate_settings_alwaysTranslateFile
            {
                get => _pdf_translate_settings_alwaysTranslateFile0;
                set
                {
                    if(_pdf_translate_settings_alwaysTranslateFile0 != value)
                    {
                        _pdf_translate_settings_alwaysTranslateFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile)));
                    }
                }
            }

            /// <summary>
            /// Setting the title to the empty string from "Settings" counts as a change and raises
            /// the event. Setting "" again while the field already holds "" does not.
            /// </summary>
            public string pdf_translate_settings_title
            {
                get => _pdf_translate_settings_title0;
                set
                {
                    if(_pdf_translate_settings_title0 != value)
                    {
                        _pdf_translate_settings_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_title)));
                    }
                }
            }

            /// <summary>
            /// placeholder_cannot_be_empty imposes no rule of its own despite its name. The setter
            /// accepts and stores an empty or null value exactly like any other string.
            /// </summary>
            public string placeholder_cannot_be_empty
            {
                get => _placeholder_cannot_be_empty0;
                set
                {
                    if(_placeholder_cannot_be_empty0 != value)
                    {
                        _placeholder_cannot_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty)));
                    }
                }
            }

            /// <summary>
            /// Setter order between properties is up to the caller. Each assignment raises its own
            /// event immediately, so listeners see one notification per changed property, in the
            /// order the writes happen.
            /// </summary>
            public string preferences_accessibility_changeLanguage
            {
                get => _preferences_accessibility_changeLanguage0;
                set
                {
                    if(_preferences_accessibility_changeLanguage0 != value)
                    {
                        _preferences_accessibility_changeLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage)));
                    }
                }
            }

            /// <summary>
            /// Long texts compare and store the same way as short ones. The cost of the equality
            /// check grows with the length of the common prefix when the two strings have equal
            /// lengths.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                set
                {
                    if(_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
                    }
                }
            }

            /// <summary>
            /// An unchanged value does not refresh listeners. Code that needs a view to re-read
            /// this title without changing it gets no help from this setter, because equal writes
            /// are swallowed.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_title
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_title0;
                set
                {
                    if(_preferences_accessibility_changeLanguage_lostChanges_title0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
                    }
                }
            }

            /// <summary>
            /// The getter is expression-bodied and returns the field without any branching, so its
            /// result always equals the last value that passed the inequality check, or the field's
            /// initial value if none has.
            /// </summary>
            public string preferences_accessibility_language
            {
                get => _preferences_accessibility_language0;
                set
                {
                    if(_preferences_accessibility_language0 != value)
                    {
                        _preferences_accessibility_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language)));
                    }
                }
            }

            /// <summary>
            /// Leading and trailing whitespace is significant. "Default" and " Default" compare
            /// unequal, so the second write stores the padded text and raises.
            /// </summary>
            public string preferences_accessibility_language_default
            {
                get => _preferences_accessibility_language_default0;
                set
                {
                    if(_preferences_accessibility_language_default0 != value)
                    {
                        _preferences_accessibility_language_default0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default)));
                    }
                }
            }

            /// <summary>
            /// Multiple distinct writes in quick succession each raise their own event. Nothing
            /// batches or coalesces notifications for this property.
            /// </summary>
            public string preferences_accessibility_language_description
            {
                get => _preferences_accessibility_language_description0;
                set
                {
                    if(_preferences_accessibility_language_description0 != value)
                    {
                        _preferences_accessibility_language_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_description)));
                    }
                }
            }

            /// <summary>
            /// A listener that unsubscribes during its own callback does not prevent the remaining
            /// handlers of that same change from running, because the delegate list was captured
            /// before invocation.
            /// </summary>
            public string preferences_accessibility_theme
            {
                get => _preferences_accessibility_theme0;
                set
                {
                    if(_preferences_accessibility_theme0 != value)
                    {
                        _preferences_accessibility_theme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme)));
                    }
                }
            }

            /// <summary>
            /// The dark-theme text and the light-theme text below are stored separately. Assigning
            /// to one never alters or notifies the other.
            /// </summary>
            public string preferences_accessibility_theme_dark
            {
                get => _preferences_accessibility_theme_dark0;
                set
                {
                    if(_preferences_accessibility_theme_dark0 != value)
                    {
                        _preferences_accessibility_theme_dark0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark)));
                    }
                }
            }

            /// <summary>
            /// The equality check protects listeners that react to every event. Assigning the same
            /// description repeatedly, for example while reapplying a whole set of texts, produces
            /// no traffic for unchanged entries.
            /// </summary>
            public string preferences_accessibility_theme_description
            {
                get => _preferences_accessibility_theme_description0;
                set
                {
                    if(_preferences_accessibility_theme_description0 != value)
                    {
                        _preferences_accessibility_theme_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description)));
                    }
                }
            }

            /// <summary>
            /// Strings that differ only in a character's case form, such as "Light" and "LIGHT",
            /// are distinct under ordinal comparison, so replacing one with the other triggers the
            /// event.
            /// </summary>
            public string preferences_accessibility_theme_light
            {
                get => _preferences_accessibility_theme_light0;
                set
                {
                    if(_preferences_accessibility_theme_light0 != value)
                    {
                        _preferences_accessibility_theme_light0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light)));
                    }
                }
            }

            /// <summary>
            /// The first write that changes the value raises the event; a second identical write
            /// immediately afterwards finds the field equal and exits without notifying.
            /// </summary>
            public string preferences_accessibility_theme_system
            {
                get => _preferences_accessibility_theme_system0;
                set
                {
                    if(_preferences_accessibility_theme_system0 != value)
                    {
                        _preferences_accessibility_theme_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system)));
                    }
                }
            }

            /// <summary>
            /// Reading the title from inside a PropertyChanged handler for any other property
            /// returns this property's current stored value; handlers for one property never see
            /// another property mid-update, because each setter finishes its own assignment before
            /// raising.
            /// </summary>
            public string preferences_accessibility_title
            {
                get => _preferences_accessibility_title0;
                set
                {
                    if(_preferences_accessibility_title0 != value)
                    {
                        _preferences_accessibility_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_title)));
                    }
                }
            }

            /// <summary>
            /// Null and empty behave as different values here. Going from "" to null or from null
            /// to "" is reported as a change.
            /// </summary>
            public string preferences_advanced_blocklist
            {
                get => _preferences_advanced_blocklist0;
                set
                {
                    if(_preferences_advanced_blocklist0 != value)
                    {
                        _preferences_advanced_blocklist0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist)));
                    }
                }
            }

            /// <summary>
            /// No trimming or normalisation is applied before storing, so the getter returns
            /// exactly the characters that were assigned, line breaks included.
            /// </summary>
            public string preferences_advanced_blocklist_description
            {
                get => _preferences_advanced_blocklist_description0;
                set
                {
                    if(_preferences_advanced_blocklist_description0 != value)
                    {
                        _preferences_advanced_blocklist_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description)));
                    }
                }
            }

            /// <summary>
            /// A handler exception on this property leaves the new text stored. Repeating the same
            /// assignment afterwards will not re-raise the event, since the field already matches.
            /// </summary>
            public string preferences_advanced_blocklist_disabled
            {
                get => _preferences_advanced_blocklist_disabled0;
                set
                {
                    if(_preferences_advanced_blocklist_disabled0 != value)
                    {
                        _preferences_advanced_blocklist_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_disabled)));
                    }
                }
            }

            /// <summary>
            /// The event for preferences_advanced_blocklist_nothingBlocked carries that exact
            /// identifier, so listeners keyed on the blocklist description or removal tooltip names
            /// ignore it.
            /// </summary>
            public string preferences_advanced_blocklist_nothingBlocked
            {
                get => _preferences_advanced_blocklist_nothingBlocked0;
                set
                {
                    if(_preferences_advanced_blocklist_nothingBlocked0 != value)
                    {
                        _preferences_advanced_blocklist_nothingBlocked0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_nothingBlocked)));
                    }
                }
            }

            /// <summary>
            /// The tooltip text is handled like all the others: one comparison, one store, one
            /// event per actual change, and nothing on equal input.
            /// </summary>
            public string preferences_advanced_blocklist_remove_tooltip
            {
                get => _preferences_advanced_blocklist_remove_tooltip0;
                set
                {
                    if(_preferences_advanced_blocklist_remove_tooltip0 != value)
                    {
                        _preferences_advanced_blocklist_remove_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_remove_tooltip)));
                    }
                }
            }

            /// <summary>
            /// Reassigning the reference that the getter just returned is recognised as equal, so
            /// round-tripping this value through a binding causes no extra event.
            /// </summary>
            public string preferences_advanced_blocklist_selectApps
            {
                get => _preferences_advanced_blocklist_selectApps0;
                set
                {
                    if(_preferences_advanced_blocklist_selectApps0 != value)
                    {
                        _preferences_advanced_blocklist_selectApps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_selectApps)));
                    }
                }
            }

            /// <summary>
            /// Every setter in this class is a copy of the same template. A change to the
            /// notification logic made in one property does not carry over to the others and has to
            /// be repeated in each one.
            /// </summary>
            public string preferences_advanced_proxy_admin
            {
                get => _preferences_advanced_proxy_admin0;
                set
                {
                    if(_preferences_advanced_proxy_admin0 != value)
                    {
                        _preferences_advanced_proxy_admin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_admin)));
                    }
                }
            }

            /// <summary>
            /// The host text is stored verbatim. "example.org" and "Example.org" count as different
            /// values and both raise when swapped.
            /// </summary>
            public string preferences_advanced_proxy_host
            {
                get => _preferences_advanced_proxy_host0;
                set
                {
                    if(_preferences_advanced_proxy_host0 != value)
                    {
                        _preferences_advanced_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_host)));
                    }
                }
            }

            /// <summary>
            /// This value is kept in an ordinary string field and returned by a plain getter,
            /// exactly like every other property in the class.
            /// </summary>
            public string preferences_advanced_proxy_password
            {
                get => _preferences_advanced_proxy_password0;
                set
                {
                    if(_preferences_advanced_proxy_password0 != value)
                    {
                        _preferences_advanced_proxy_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_password)));
                    }
                }
            }

            /// <summary>
            /// The port is a string here, not a number, so the comparison is textual. Writing
            /// "8080" over "8080" does nothing, while "08080" over "8080" is a change even though
            /// both read as the same number.
            /// </summary>
            public string preferences_advanced_proxy_port
            {
                get => _preferences_advanced_proxy_port0;
                set
                {
                    if(_preferences_advanced_proxy_port0 != value)
                    {
                        _preferences_advanced_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_port)));
                    }
                }
            }

            /// <summary>
            /// The credentials title and the proxy title below use separate fields and names.
            /// Updating one never causes listeners of the other to re-read.
            /// </summary>
            public string preferences_advanced_proxy_proxyCredentialsTitle
            {
                get => _preferences_advanced_proxy_proxyCredentialsTitle0;
                set
                {
                    if(_preferences_advanced_proxy_proxyCredentialsTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyCredentialsTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyCredentialsTitle)));
                    }
                }
            }

            public string preferences_advanced_proxy_proxyTitle
            {
                get => _preferences_advanced_proxy_proxyTitle0;
                set
                {
                    if(_preferences_advanced_proxy_proxyTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyTitle)));
                    }
                }
            }

            /// <summary>
            /// Scheme text is compared exactly. Changing "http" to "HTTP" raises the event, because
            /// ordinal comparison does not ignore case.
            /// </summary>
            public string preferences_advanced_proxy_scheme
            {
                get => _preferences_advanced_proxy_scheme0;
                set
                {
                    if(_preferences_advanced_proxy_scheme0 != value)
                    {
                        _preferences_advanced_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme)));
                    }
                }
            }

            /// <summary>
            /// If the field already holds the text being assigned, the setter leaves the field
            /// untouched and calls no handlers.
            /// </summary>
            public string preferences_advanced_proxy_scheme_http
            {
                get => _preferences_advanced_proxy_scheme_http0;
                set
                {
                    if(_preferences_advanced_proxy_scheme_http0 != value)
                    {
                        _preferences_advanced_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http)));
                    }
                }
            }

            /// <summary>
            /// An assignment of null after a non-null title is reported. A later getter call
            /// returns null, and nothing in the getter substitutes another value.
            /// </summary>
            public string preferences_advanced_proxy_title
            {
                get => _preferences_advanced_proxy_title0;
                set
                {
                    if(_preferences_advanced_proxy_title0 != value)
                    {
                        _preferences_advanced_proxy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_title)));
                    }
                }
            }

            /// <summary>
            /// When two threads set this property to different values at the same time, each may
            /// pass the check and raise. The last assignment wins, and listeners may receive two
            /// events.
            /// </summary>
            public string preferences_advanced_proxy_useCredentials
            {
                get => _preferences_advanced_proxy_useCredentials0;
                set
                {
                    if(_preferences_advanced_proxy_useCredentials0 != value)
                    {
                        _preferences_advanced_proxy_useCredentials0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useCredentials)));
                    }
                }
            }

            /// <summary>
            /// Listeners cannot distinguish an initial fill from a later update. Both arrive as the
            /// same kind of PropertyChanged with this identifier.
            /// </summary>
            public string preferences_advanced_proxy_useProxy
            {
                get => _preferences_advanced_proxy_useProxy0;
                set
                {
                    if(_preferences_advanced_proxy_useProxy0 != value)
                    {
                        _preferences_advanced_proxy_useProxy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useProxy)));
                    }
                }
            }

            /// <summary>
            /// A string that looks identical but contains an invisible character, such as a
            /// zero-width space, compares unequal and triggers a store and an event.
            /// </summary>
            public string preferences_advanced_proxy_username
            {
                get => _preferences_advanced_proxy_username0;
                set
                {
                    if(_preferences_advanced_proxy_username0 != value)
                    {
                        _preferences_advanced_proxy_username0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_username)));
                    }
                }
            }

            /// <summary>
            /// The button text and the reset title below are separate entries. Setting both raises
            /// two events, in the order of the assignments.
            /// </summary>
            public string preferences_advanced_resetDefaults_button
            {
                get => _preferences_advanced_resetDefaults_button0;
                set
                {
                    if(_preferences_advanced_resetDefaults_button0 != value)
                    {
                        _preferences_advanced_resetDefaults_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_button)));
                    }
                }
            }

            /// <summary>
            /// The getter may be called freely from handlers of any property's event without
            /// causing further events, because reading never notifies.
            /// </summary>
            public string preferences_advanced_resetDefaults_title
            {
                get => _preferences_advanced_resetDefaults_title0;
                set
                {
                    if(_preferences_advanced_resetDefaults_title0 != value)
                    {
                        _preferences_advanced_resetDefaults_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_title)));
                    }
                }
            }

            /// <summary>
            /// Equal writes are silent. Assigning the same title twice in a row raises one event
            /// for the first write and none for the second.
            /// </summary>
            public string preferences_advanced_title
            {
                get => _preferences_advanced_title0;
                set
                {
                    if(_preferences_advanced_title0 != value)
                    {
                        _preferences_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_title)));
                    }
                }
            }

            /// <summary>
            /// Like every setter here, this one returns nothing and signals no failure. The only
            /// visible effects of a change are the updated field and the event.
            /// </summary>
            public string preferences_assistant_activate
            {
                get => _preferences_assistant_activate0;
                set
                {
                    if(_preferences_assistant_activate0 != value)
                    {
                        _preferences_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_activate)));
                    }
                }
            }

            /// <summary>
            /// Passing an extremely long description is accepted as is. The equality check runs
            /// before anything else, so even a large equal string causes no store and no event.
            /// </summary>
            public string preferences_assistant_description
            {
                get => _preferences_assistant_description0;
                set
                {
                    if(_preferences_assistant_description0 != value)
                    {
                        _preferences_assistant_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_description)));
                    }
                }
            }

            /// <summary>
            /// The debug label and the debug button label use separate fields. A handler that
            /// updates one from the other's event triggers exactly one additional event only when
            /// the texts differ.
            /// </summary>
            public string preferences_developer_debug
            {
                get => _preferences_developer_debug0;
                set
                {
                    if(_preferences_developer_debug0 != value)
                    {
                        _preferences_developer_debug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug)));
                    }
                }
            }

            /// <summary>
            /// A handler subscribed to this instance receives events for every property of the
            /// class. It has to check PropertyName to respond only to this button's text.
            /// </summary>
            public string preferences_developer_debug_button
            {
                get => _preferences_developer_debug_button0;
                set
                {
                    if(_preferences_developer_debug_button0 != value)
                    {
                        _preferences_developer_debug_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug_button)));
                    }
                }
            }

            /// <summary>
            /// Multi-line descriptions are compared by every character, including line breaks.
            /// "\r\n" versus "\n" makes two otherwise equal texts differ and raises the event.
            /// </summary>
            public string preferences_developer_options_description
            {
                get => _preferences_developer_options_description0;
                set
                {
                    if(_preferences_developer_options_description0 != value)
                    {
                        _preferences_developer_options_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_description)));
                    }
                }
            }

            /// <summary>
            /// Setting the options title inside a handler for the options description is allowed
            /// and raises its own event synchronously, before the outer handler returns.
            /// </summary>
            public string preferences_developer_options_title
            {
                get => _preferences_developer_options_title0;
                set
                {
                    if(_preferences_developer_options_title0 != value)
                    {
                        _preferences_developer_options_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_title)));
                    }
                }
            }

            /// <summary>
            /// No default is applied on read. If nothing has assigned this property, the getter
            /// returns whatever the field was initialised with.
            /// </summary>
            public string preferences_developer_title
            {
                get => _preferences_developer_title0;
                set
                {
                    if(_preferences_developer_title0 != value)
                    {
                        _preferences_developer_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_title)));
                    }
                }
            }

            /// <summary>
            /// The identifier is reported verbatim, including "cvs", so a listener must match
            /// exactly preferences_files_translation_local_saved_translations_export_cvs to react
            /// to it.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_cvs
            {
                get => _preferences_files_translation_local_saved_translations_export_cvs0;
                set
                {
                    if(_preferences_files_translation_local_saved_translations_export_cvs0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_cvs)));
                    }
                }
            }

            /// <summary>
            /// This description and its _bold counterpart below are independent. A view that shows
            /// both must listen for both names, because each raises only its own.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description
            {
                get => _preferences_files_translation_local_saved_translations_export_description0;
                set
                {
                    if(_preferences_files_translation_local_saved_translations_export_description0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description)));
                    }
                }
            }

            /// <summary>
            /// Changing only the bold part leaves the plain description and its listeners
            /// untouched.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description_bold
            {
                get => _preferences_files_translation_local_saved_translations_export_description_bold0;
                set
                {
                    if(_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description_bold)));
                    }
                }
            }

            /// <summary>
            /// Writing the same export title value twice produces one notification at most; the
            /// second write sees an equal field and exits.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_title
            {
                get => _preferences_files_translation_local_saved_translations_export_title0;
                set
                {
                    if(_preferences_files_translation_local_saved_translations_export_title0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_title)));
                    }
                }
            }

            /// <summary>
            /// The capture-screen description follows the same compare, assign, notify order as
            /// every other property; with no listeners attached, a change just updates the field.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description
            {
                get => _preferences_filesAndTranslation_captureScreen_description0;
                set
                {
                    if(_preferences_filesAndTranslation_captureScreen_description0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description)));
                    }
                }
            }

            /// <summary>
            /// An emphasised fragment may be set to "" to clear it. That counts as a change from
            /// any non-empty text and raises the event.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description_bold
            {
                get => _preferences_filesAndTranslation_captureScreen_description_bold0;
                set
                {
                    if(_preferences_filesAndTranslation_captureScreen_description_bold0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description_bold)));
                    }
                }
            }

            /// <summary>
            /// The capture-screen title is reported under its own name, separate from the
            /// description properties just above it.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_title
            {
                get => _preferences_filesAndTranslation_captureScreen_title0;
                set
                {
                    if(_preferences_filesAndTranslation_captureScreen_title0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_title)));
                    }
                }
            }

            /// <summary>
            /// Swapping this option's text between two values on every write, "A" then "B" then
            /// "A", raises one event each time, because each write differs from the stored field.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_ask
            {
                get => _preferences_filesAndTranslation_downloadLocation_ask0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_ask0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_ask)));
                    }
                }
            }

            /// <summary>
            /// Assigning a description equal to the one already stored, even from a different
            /// string object, leaves listeners unnotified.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_description
            {
                get => _preferences_filesAndTranslation_downloadLocation_description0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_description0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_description)));
                    }
                }
            }

            /// <summary>
            /// The disabled label is stored and reported like any other text. The class attaches no
            /// enabled or disabled logic to it.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_disabled
            {
                get => _preferences_filesAndTranslation_downloadLocation_disabled0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_disabled)));
                    }
                }
            }

            /// <summary>
            /// Changing "other" does not affect the "other_select" text below. Each has its own
            /// field, its own check and its own event name.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other
            {
                get => _preferences_filesAndTranslation_downloadLocation_other0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_other0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other)));
                    }
                }
            }

            /// <summary>
            /// When the stored text is null and null is assigned, the check is false, so nothing is
            /// stored or raised.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other_select
            {
                get => _preferences_filesAndTranslation_downloadLocation_other_select0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_other_select0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other_select)));
                    }
                }
            }

            /// <summary>
            /// The last property in this block follows the same contract as the first. A value that
            /// differs ordinally is stored and then announced once under this property's name, and
            /// an equal value is ignored.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_same
            {
                get => _preferences_filesAndTranslation_downloadLocation_same0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_same0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_same0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_same)));
                    }
                }
            }
        }
    }
}
