/*
 * Keeps one display string per text key in the private nested KeyTextsViewModel and lets bound
 * views follow changes to those strings. Every property in this file reads a private backing
 * field, and its setter compares the incoming string with the stored one, returns early when they
 * are equal, and otherwise stores it and raises PropertyChanged with the property's own name. The
 * field is written before the event fires, so any handler that reads the property back gets the
 * new text. The properties share nothing but the class's single PropertyChanged event, so they can
 * be assigned in any order and each assignment stands alone.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class KeyTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter does no lookup, fallback or formatting. It returns exactly the reference
            /// held in _preferences_filesAndTranslation_downloadLocation_title0, so two reads with
            /// no set between them give the same string.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title
            {
                // Nothing here checks for null or empty. A caller gets whatever was last stored,
                // and bindings must cope with a null text if one was ever assigned.
                get => _preferences_filesAndTranslation_downloadLocation_title0;
                // Change notification happens only in the setter. A caller that assigns a complete
                // set of texts raises events only for the keys whose text actually differs, and
                // leaves listeners of unchanged keys alone.
                set
                {
                    // String == compares contents ordinally and is case-sensitive, and two nulls
                    // count as equal. With "Title" stored, assigning "Title" returns here with no
                    // event, while assigning "title" goes on and raises one.
                    if(value == _preferences_filesAndTranslation_downloadLocation_title0)
                        return;
                    // The field is written before listeners are told. A handler that reads the
                    // property during the event therefore sees the new text; raising the event
                    // first would give listeners the stale value.
                    _preferences_filesAndTranslation_downloadLocation_title0 = value;
                    // The ?. reads the delegate once, so with no subscribers nothing is called and
                    // no exception is thrown. The literal must spell the property name exactly,
                    // because listeners match on this string.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title"));
                }
            }

            /// <summary>
            /// This property has its own backing field, so updating it never raises a notification
            /// for any other key. A listener interested in this text hears about it only through
            /// its own name.
            /// </summary>
            public string preferences_filesAndTranslation_screenCapture_disabled
            {
                get => _preferences_filesAndTranslation_screenCapture_disabled0;
                set
                {
                    // Under this comparison, going from null to "" counts as a change, because ""
                    // == null is false. That assignment stores the empty string and raises one
                    // event.
                    if(value == _preferences_filesAndTranslation_screenCapture_disabled0)
                        return;
                    _preferences_filesAndTranslation_screenCapture_disabled0 = value;
                    // A new PropertyChangedEventArgs is allocated only on a real change. The early
                    // return above skips both the allocation and the call when the text is
                    // unchanged.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_screenCapture_disabled"));
                }
            }

            /// <summary>
            /// The equality guard also breaks feedback loops. If a handler assigns the same text
            /// back to this property, the second call returns at the comparison instead of raising
            /// the event again.
            /// </summary>
            public string preferences_filesAndTranslation_title
            {
                get => _preferences_filesAndTranslation_title0;
                set
                {
                    // Two distinct string instances with equal contents compare equal here.
                    // Assigning a freshly built copy of the current text therefore neither
                    // replaces the stored reference nor notifies anyone.
                    if(value == _preferences_filesAndTranslation_title0)
                        return;
                    _preferences_filesAndTranslation_title0 = value;
                    // Handlers run synchronously on the thread that called the setter, and this
                    // setter returns only after every subscriber has finished.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_title"));
                }
            }

            /// <summary>
            /// No validation is applied, so any string, including null, is accepted and stored as
            /// given. Trimming or other normalisation has to happen before assignment, because the
            /// comparison sees the raw value.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_activate
            {
                get => _preferences_filesAndTranslation_translationHistory_activate0;
                set
                {
                    if(value == _preferences_filesAndTranslation_translationHistory_activate0)
                        return;
                    // The store is the only side effect besides the event. No other field or
                    // property is touched, so the rest of the view model stays the same after this
                    // set.
                    _preferences_filesAndTranslation_translationHistory_activate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_activate"));
                }
            }

            /// <summary>
            /// The property name is repeated as a string literal in the event below. Renaming the
            /// property without editing that literal would leave listeners waiting on a name that
            /// is never raised.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_description
            {
                get => _preferences_filesAndTranslation_translationHistory_description0;
                set
                {
                    // Nothing locks around the compare and the store. Two threads setting this
                    // property at once can both pass the check, and each then raises its own
                    // event.
                    if(value == _preferences_filesAndTranslation_translationHistory_description0)
                        return;
                    _preferences_filesAndTranslation_translationHistory_description0 = value;
                    // If a handler throws, the exception reaches the caller of the setter, but the
                    // new text is already stored. A retry with the same value then returns early
                    // without notifying.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_description"));
                }
            }

            /// <summary>
            /// Reading the property has no side effects and raises no event. Views can poll it as
            /// often as they like without triggering notifications.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_disabled
            {
                get => _preferences_filesAndTranslation_translationHistory_disabled0;
                set
                {
                    // A change only in letter case, such as "Off" to "OFF", passes this check,
                    // because ordinal comparison treats the two as different. Both the field
                    // update and the event follow.
                    if(value == _preferences_filesAndTranslation_translationHistory_disabled0)
                        return;
                    _preferences_filesAndTranslation_translationHistory_disabled0 = value;
                    // The event carries only the name, not the old or new text. A listener that
                    // needs the value reads this property again, and by then the field already
                    // holds the update.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_disabled"));
                }
            }

            /// <summary>
            /// The backing field is named as the property with a leading underscore and a trailing
            /// 0. The getter, the comparison and the store must all use this same field, or reads
            /// and writes would diverge.
            /// </summary>
            public string preferences_filesAndTranslation_translationHistory_title
            {
                get => _preferences_filesAndTranslation_translationHistory_title0;
                set
                {
                    // Assigning null when null is already stored returns here, because null ==
                    // null is true. No event is raised for that no-op.
                    if(value == _preferences_filesAndTranslation_translationHistory_title0)
                        return;
                    _preferences_filesAndTranslation_translationHistory_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_title"));
                }
            }

            /// <summary>
            /// This is a plain string holder like its neighbours. No conversion or lookup happens
            /// on either get or set, so the key name decides nothing at run time.
            /// </summary>
            public string preferences_general_closing_deepl_ask_option
            {
                get => _preferences_general_closing_deepl_ask_option0;
                set
                {
                    // Comparison is by value, not by reference, so a caller may pass a new string
                    // object on every set without causing spurious notifications as long as the
                    // characters match.
                    if(value == _preferences_general_closing_deepl_ask_option0)
                        return;
                    _preferences_general_closing_deepl_ask_option0 = value;
                    // The name passed here must match the property name character for character. A
                    // listener filtering on "preferences_general_closing_deepl_ask_option" would
                    // miss an event raised under any other spelling.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_ask_option"));
                }
            }

            /// <summary>
            /// Long text can be stored as readily as short text. The cost of the equality check
            /// grows with string length only when the two strings share a long common prefix.
            /// </summary>
            public string preferences_general_closing_deepl_behavior_explanation_subtitle
            {
                get => _preferences_general_closing_deepl_behavior_explanation_subtitle0;
                set
                {
                    // If this returns early, listeners keep showing the text they already have.
                    // That is the intended outcome, because it is the same text.
                    if(value == _preferences_general_closing_deepl_behavior_explanation_subtitle0)
                        return;
                    _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_behavior_explanation_subtitle"));
                }
            }

            /// <summary>
            /// The getter and setter each touch only
            /// _preferences_general_closing_deepl_keepapp_option0, so this property can be
            /// reassigned without affecting the neighbouring quit or ask option texts.
            /// </summary>
            public string preferences_general_closing_deepl_keepapp_option
            {
                get => _preferences_general_closing_deepl_keepapp_option0;
                set
                {
                    // Repeated assignments of the same text are cheap. After the first one, each
                    // call ends at this comparison without allocating or invoking anything.
                    if(value == _preferences_general_closing_deepl_keepapp_option0)
                        return;
                    _preferences_general_closing_deepl_keepapp_option0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_keepapp_option"));
                }
            }

            /// <summary>
            /// Changing this text raises exactly one event per distinct value. Setting "A", then
            /// "B", then "B" again produces two notifications, not three.
            /// </summary>
            public string preferences_general_closing_deepl_quitapp_option
            {
                get => _preferences_general_closing_deepl_quitapp_option0;
                set
                {
                    if(value == _preferences_general_closing_deepl_quitapp_option0)
                        return;
                    _preferences_general_closing_deepl_quitapp_option0 = value;
                    // A subscriber that unsubscribes inside its own handler does not stop the
                    // current call. The delegate list read by ?. was captured before invocation
                    // began.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_quitapp_option"));
                }
            }

            /// <summary>
            /// Setting this property from a handler of a different property's event is allowed. It
            /// simply nests another notification inside the one already in progress.
            /// </summary>
            public string preferences_general_closing_deepl_title
            {
                get => _preferences_general_closing_deepl_title0;
                set
                {
                    // A trailing space makes a different string: "Title " versus "Title" fails the
                    // equality check, so the stored text and the event both follow.
                    if(value == _preferences_general_closing_deepl_title0)
                        return;
                    _preferences_general_closing_deepl_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_closing_deepl_title"));
                }
            }

            /// <summary>
            /// Nothing ties this text to any setting it might label. Assigning it changes only the
            /// displayed string, never any behaviour of the view model.
            /// </summary>
            public string preferences_general_floating_activate_check
            {
                get => _preferences_general_floating_activate_check0;
                set
                {
                    // Only a different value gets past this guard. An identical string coming from
                    // any source, such as a reload, leaves listeners undisturbed.
                    if(value == _preferences_general_floating_activate_check0)
                        return;
                    _preferences_general_floating_activate_check0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_activate_check"));
                }
            }

            /// <summary>
            /// Every property of this class raises through the same PropertyChanged event. A
            /// listener attached once receives changes for this key and all the others, told apart
            /// by name.
            /// </summary>
            public string preferences_general_floating_description
            {
                get => _preferences_general_floating_description0;
                set
                {
                    // Culture plays no part in this comparison. Strings that only look alike under
                    // culture-aware rules but differ in their characters still count as a change
                    // here.
                    if(value == _preferences_general_floating_description0)
                        return;
                    _preferences_general_floating_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_description"));
                }
            }

            /// <summary>
            /// Like each property in this file, this one has no default logic of its own. Its
            /// initial value is whatever its backing field holds before the first set.
            /// </summary>
            public string preferences_general_floating_disabled
            {
                get => _preferences_general_floating_disabled0;
                set
                {
                    // Guarding before the store keeps the stored reference stable when nothing
                    // changed. Code that compares references to the last read value sees no
                    // spurious difference.
                    if(value == _preferences_general_floating_disabled0)
                        return;
                    _preferences_general_floating_disabled0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_disabled"));
                }
            }

            /// <summary>
            /// This property and preferences_general_floating_disabled have separate fields and
            /// separate event names. Changing one never signals a change to the other, even though
            /// the names share a prefix.
            /// </summary>
            public string preferences_general_floating_disabled_translateOnly
            {
                get => _preferences_general_floating_disabled_translateOnly0;
                set
                {
                    if(value == _preferences_general_floating_disabled_translateOnly0)
                        return;
                    _preferences_general_floating_disabled_translateOnly0 = value;
                    // The full key, including the _translateOnly suffix, must appear in the
                    // literal. Dropping the suffix would make the event report the sibling
                    // property instead.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_disabled_translateOnly"));
                }
            }

            /// <summary>
            /// The property can be assigned before any listener subscribes. The value is kept, and
            /// a later subscriber reads it directly, because past events are not replayed.
            /// </summary>
            public string preferences_general_floating_icon_title
            {
                get => _preferences_general_floating_icon_title0;
                set
                {
                    // Swapping a null text for a real one passes this check, since a null and a
                    // non-null string are never equal. A first assignment to a null field
                    // therefore always notifies.
                    if(value == _preferences_general_floating_icon_title0)
                        return;
                    _preferences_general_floating_icon_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_floating_icon_title"));
                }
            }

            /// <summary>
            /// Related texts under the quick_access prefix are independent fields. Updating the
            /// description never refreshes the title or the options, so each must be assigned on
            /// its own when all change.
            /// </summary>
            public string preferences_general_quick_access_description
            {
                get => _preferences_general_quick_access_description0;
                set
                {
                    // A new line or any other invisible character makes a string different.
                    // "Line\n" versus "Line" passes this check and raises an event.
                    if(value == _preferences_general_quick_access_description0)
                        return;
                    _preferences_general_quick_access_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description"));
                }
            }

            /// <summary>
            /// The _shortcut variant is a separate key with its own field and event name. Assigning
            /// it leaves preferences_general_quick_access_description untouched.
            /// </summary>
            public string preferences_general_quick_access_description_shortcut
            {
                get => _preferences_general_quick_access_description_shortcut0;
                set
                {
                    if(value == _preferences_general_quick_access_description_shortcut0)
                        return;
                    _preferences_general_quick_access_description_shortcut0 = value;
                    // Listeners receive this event before the setter returns. Any view update they
                    // trigger happens inside the assignment call.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description_shortcut"));
                }
            }

            /// <summary>
            /// This property follows the rule shared by every member here: compare, return if
            /// equal, store, then notify. Nothing in it depends on the values of its sibling
            /// properties.
            /// </summary>
            public string preferences_general_quick_access_description_translateOnly
            {
                get => _preferences_general_quick_access_description_translateOnly0;
                set
                {
                    // Unicode strings are compared code unit by code unit. A precomposed accented
                    // letter and its decomposed form differ here, so switching between them raises
                    // an event.
                    if(value == _preferences_general_quick_access_description_translateOnly0)
                        return;
                    _preferences_general_quick_access_description_translateOnly0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_description_translateOnly"));
                }
            }

            /// <summary>
            /// The name contains "ignoreEmptyShortcut", but the property itself applies no such
            /// rule. It stores any string, including an empty one, exactly like the others.
            /// </summary>
            public string preferences_general_quick_access_ignoreEmptyShortcut
            {
                get => _preferences_general_quick_access_ignoreEmptyShortcut0;
                set
                {
                    // An empty string equals another empty string, so reassigning "" when "" is
                    // stored returns here without notifying.
                    if(value == _preferences_general_quick_access_ignoreEmptyShortcut0)
                        return;
                    _preferences_general_quick_access_ignoreEmptyShortcut0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_ignoreEmptyShortcut"));
                }
            }

            /// <summary>
            /// Option texts such as this one are plain strings. Any item list that shows them
            /// rebinds by name when the event below fires.
            /// </summary>
            public string preferences_general_quick_access_option_app
            {
                get => _preferences_general_quick_access_option_app0;
                set
                {
                    if(value == _preferences_general_quick_access_option_app0)
                        return;
                    _preferences_general_quick_access_option_app0 = value;
                    // The event is raised on the view model instance itself, so the sender a
                    // listener receives is this KeyTextsViewModel, not the outer
                    // CurrentTextsViewModel.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_option_app"));
                }
            }

            /// <summary>
            /// Assignment order between the quick_access option properties does not matter. Each
            /// raises its own event after storing, and none reads another's field.
            /// </summary>
            public string preferences_general_quick_access_option_floating_window
            {
                get => _preferences_general_quick_access_option_floating_window0;
                set
                {
                    // Because the comparison happens before the store, a burst of identical
                    // assignments from a refresh loop costs one string comparison each and
                    // produces no events.
                    if(value == _preferences_general_quick_access_option_floating_window0)
                        return;
                    _preferences_general_quick_access_option_floating_window0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_option_floating_window"));
                }
            }

            /// <summary>
            /// The title sits beside the description and option keys, but it is stored and notified
            /// entirely on its own, so a view bound only to it updates only when this text differs.
            /// </summary>
            public string preferences_general_quick_access_title
            {
                get => _preferences_general_quick_access_title0;
                set
                {
                    // Passing the same string reference back in succeeds at the equality check
                    // immediately, so re-setting from a value just read costs almost nothing.
                    if(value == _preferences_general_quick_access_title0)
                        return;
                    _preferences_general_quick_access_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quick_access_title"));
                }
            }

            /// <summary>
            /// Note the casing: quickAccess here and quick_access above are different keys with
            /// different fields. The literal below must keep the quickAccess spelling exactly.
            /// </summary>
            public string preferences_general_quickAccess_disabled
            {
                get => _preferences_general_quickAccess_disabled0;
                set
                {
                    if(value == _preferences_general_quickAccess_disabled0)
                        return;
                    _preferences_general_quickAccess_disabled0 = value;
                    // Listeners distinguish this key from preferences_general_quick_access_* only
                    // by this exact string, so its casing and underscores must not be normalised.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quickAccess_disabled"));
                }
            }

            /// <summary>
            /// This is the _translateOnly variant of quickAccess_disabled, kept in its own field.
            /// Both can hold different texts at the same time.
            /// </summary>
            public string preferences_general_quickAccess_disabled_translateOnly
            {
                get => _preferences_general_quickAccess_disabled_translateOnly0;
                set
                {
                    if(value == _preferences_general_quickAccess_disabled_translateOnly0)
                        return;
                    _preferences_general_quickAccess_disabled_translateOnly0 = value;
                    // A listener that refreshes everything on any event still receives a name
                    // here. Passing null or "" instead would change what listeners understand the
                    // event to mean.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_quickAccess_disabled_translateOnly"));
                }
            }

            /// <summary>
            /// Description and title for the startup section are separate properties. Setting one
            /// never marks the other as changed, so a view showing both needs both assigned.
            /// </summary>
            public string preferences_general_startup_description
            {
                get => _preferences_general_startup_description0;
                set
                {
                    // If a handler of this event sets this property to a different value, the
                    // setter runs again re-entrantly, stores the newer text and raises a nested
                    // event before the outer call finishes.
                    if(value == _preferences_general_startup_description0)
                        return;
                    _preferences_general_startup_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_startup_description"));
                }
            }

            /// <summary>
            /// The getter returns the field without copying. Strings are immutable, so handing out
            /// the reference cannot let a caller alter the stored text.
            /// </summary>
            public string preferences_general_startup_title
            {
                get => _preferences_general_startup_title0;
                set
                {
                    if(value == _preferences_general_startup_title0)
                        return;
                    _preferences_general_startup_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_startup_title"));
                }
            }

            /// <summary>
            /// Section titles behave like every other text here. There is no hierarchy, and
            /// changing preferences_general_title does not cascade to keys that share its prefix.
            /// </summary>
            public string preferences_general_title
            {
                get => _preferences_general_title0;
                set
                {
                    // With no change there is no event, so a view relying on this notification
                    // keeps its old rendering. That is correct only because the stored text is
                    // unchanged.
                    if(value == _preferences_general_title0)
                        return;
                    _preferences_general_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_general_title"));
                }
            }

            /// <summary>
            /// The content_description and content_title pair are independent. Either can be
            /// updated without the other, and each raises only its own name.
            /// </summary>
            public string preferences_shortcuts_content_description
            {
                get => _preferences_shortcuts_content_description0;
                set
                {
                    if(value == _preferences_shortcuts_content_description0)
                        return;
                    _preferences_shortcuts_content_description0 = value;
                    // Keeping the literal in sync with the property name is a manual rule here.
                    // Nothing checks it at compile time, because a plain string is used instead of
                    // nameof.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_content_description"));
                }
            }

            public string preferences_shortcuts_content_title
            {
                get => _preferences_shortcuts_content_title0;
                set
                {
                    if(value == _preferences_shortcuts_content_title0)
                        return;
                    _preferences_shortcuts_content_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_content_title"));
                }
            }

            /// <summary>
            /// The hint_disabled texts are split by suffix into separate keys. This one notifies
            /// only under "preferences_shortcuts_hint_disabled_translate".
            /// </summary>
            public string preferences_shortcuts_hint_disabled_translate
            {
                get => _preferences_shortcuts_hint_disabled_translate0;
                set
                {
                    if(value == _preferences_shortcuts_hint_disabled_translate0)
                        return;
                    _preferences_shortcuts_hint_disabled_translate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_translate"));
                }
            }

            /// <summary>
            /// This key differs from the one above only in its last segment. The field, the
            /// comparison, the store and the event must all use the _write form, or the two
            /// properties would mix their values.
            /// </summary>
            public string preferences_shortcuts_hint_disabled_write
            {
                get => _preferences_shortcuts_hint_disabled_write0;
                set
                {
                    if(value == _preferences_shortcuts_hint_disabled_write0)
                        return;
                    _preferences_shortcuts_hint_disabled_write0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_hint_disabled_write"));
                }
            }

            /// <summary>
            /// Stored as plain text; nothing here makes it clickable or resolves any target. The
            /// property only holds and announces the string.
            /// </summary>
            public string preferences_shortcuts_link_to_general
            {
                get => _preferences_shortcuts_link_to_general0;
                set
                {
                    if(value == _preferences_shortcuts_link_to_general0)
                        return;
                    _preferences_shortcuts_link_to_general0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_link_to_general"));
                }
            }

            /// <summary>
            /// The quicky pair of keys follows the same description/title split as the other
            /// shortcut sections, each with its own field and event.
            /// </summary>
            public string preferences_shortcuts_quicky_description
            {
                get => _preferences_shortcuts_quicky_description0;
                set
                {
                    if(value == _preferences_shortcuts_quicky_description0)
                        return;
                    _preferences_shortcuts_quicky_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_description"));
                }
            }

            /// <summary>
            /// A null assignment is allowed and stored like any other value. A view bound to this
            /// title then reads null until a real string arrives.
            /// </summary>
            public string preferences_shortcuts_quicky_title
            {
                get => _preferences_shortcuts_quicky_title0;
                set
                {
                    if(value == _preferences_shortcuts_quicky_title0)
                        return;
                    _preferences_shortcuts_quicky_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_quicky_title"));
                }
            }

            /// <summary>
            /// Notification happens only when the stored replace description actually differs. An
            /// identical reassignment is dropped at the comparison.
            /// </summary>
            public string preferences_shortcuts_replace_description
            {
                get => _preferences_shortcuts_replace_description0;
                set
                {
                    if(value == _preferences_shortcuts_replace_description0)
                        return;
                    _preferences_shortcuts_replace_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_description"));
                }
            }

            /// <summary>
            /// Setting this title raises a single event named
            /// "preferences_shortcuts_replace_title". No combined or wildcard notification is
            /// raised for the section.
            /// </summary>
            public string preferences_shortcuts_replace_title
            {
                get => _preferences_shortcuts_replace_title0;
                set
                {
                    if(value == _preferences_shortcuts_replace_title0)
                        return;
                    _preferences_shortcuts_replace_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_replace_title"));
                }
            }

            /// <summary>
            /// The resetAllToDefault text is only a label string. Assigning it resets nothing; it
            /// stores the string and notifies listeners.
            /// </summary>
            public string preferences_shortcuts_resetAllToDefault
            {
                get => _preferences_shortcuts_resetAllToDefault0;
                set
                {
                    if(value == _preferences_shortcuts_resetAllToDefault0)
                        return;
                    _preferences_shortcuts_resetAllToDefault0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetAllToDefault"));
                }
            }

            /// <summary>
            /// This key and resetToDefault_voice below are separate. Changing one leaves the
            /// other's field and listeners untouched.
            /// </summary>
            public string preferences_shortcuts_resetToDefault
            {
                get => _preferences_shortcuts_resetToDefault0;
                set
                {
                    if(value == _preferences_shortcuts_resetToDefault0)
                        return;
                    _preferences_shortcuts_resetToDefault0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetToDefault"));
                }
            }

            /// <summary>
            /// The _voice suffix is part of the property name, the field name and the event
            /// literal. Dropping it from any of the three would break the link between them.
            /// </summary>
            public string preferences_shortcuts_resetToDefault_voice
            {
                get => _preferences_shortcuts_resetToDefault_voice0;
                set
                {
                    if(value == _preferences_shortcuts_resetToDefault_voice0)
                        return;
                    _preferences_shortcuts_resetToDefault_voice0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_resetToDefault_voice"));
                }
            }

            /// <summary>
            /// The rewrite_shortcut keys come as description, hint, hint_disabled and title, and
            /// each is stored and notified independently of the others.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_description
            {
                get => _preferences_shortcuts_rewrite_shortcut_description0;
                set
                {
                    if(value == _preferences_shortcuts_rewrite_shortcut_description0)
                        return;
                    _preferences_shortcuts_rewrite_shortcut_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_description"));
                }
            }

            /// <summary>
            /// Reassigning the hint with identical text leaves views untouched. A different hint
            /// raises one event after the field is updated.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint0;
                set
                {
                    if(value == _preferences_shortcuts_rewrite_shortcut_hint0)
                        return;
                    _preferences_shortcuts_rewrite_shortcut_hint0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint"));
                }
            }

            /// <summary>
            /// Whether a disabled hint is shown is decided outside this property. It only holds the
            /// text and reports changes to it.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_hint_disabled
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
                set
                {
                    if(value == _preferences_shortcuts_rewrite_shortcut_hint_disabled0)
                        return;
                    _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_hint_disabled"));
                }
            }

            /// <summary>
            /// As with every setter here, the new text is visible through the getter the moment the
            /// event fires, because the store runs first.
            /// </summary>
            public string preferences_shortcuts_rewrite_shortcut_title
            {
                get => _preferences_shortcuts_rewrite_shortcut_title0;
                set
                {
                    if(value == _preferences_shortcuts_rewrite_shortcut_title0)
                        return;
                    _preferences_shortcuts_rewrite_shortcut_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_rewrite_shortcut_title"));
                }
            }

            /// <summary>
            /// Two similar keys exist: screen_capture_hint here and screenCapture_hint further
            /// down. They are different properties with different fields, and the event names keep
            /// that distinction.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint
            {
                get => _preferences_shortcuts_screen_capture_hint0;
                set
                {
                    if(value == _preferences_shortcuts_screen_capture_hint0)
                        return;
                    _preferences_shortcuts_screen_capture_hint0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint"));
                }
            }

            /// <summary>
            /// The _linktext variant is stored separately from screen_capture_hint. A view that
            /// joins the two must listen for both names to stay current.
            /// </summary>
            public string preferences_shortcuts_screen_capture_hint_linktext
            {
                get => _preferences_shortcuts_screen_capture_hint_linktext0;
                set
                {
                    if(value == _preferences_shortcuts_screen_capture_hint_linktext0)
                        return;
                    _preferences_shortcuts_screen_capture_hint_linktext0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screen_capture_hint_linktext"));
                }
            }

            /// <summary>
            /// The camel-cased screenCapture keys are independent from the snake-cased
            /// screen_capture ones above. Setting one never notifies listeners of the other.
            /// </summary>
            public string preferences_shortcuts_screenCapture_description
            {
                get => _preferences_shortcuts_screenCapture_description0;
                set
                {
                    if(value == _preferences_shortcuts_screenCapture_description0)
                        return;
                    _preferences_shortcuts_screenCapture_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_description"));
                }
            }

            /// <summary>
            /// Same casing caution: "preferences_shortcuts_screenCapture_hint" in the literal must
            /// keep its capital C, or listeners would confuse it with screen_capture_hint.
            /// </summary>
            public string preferences_shortcuts_screenCapture_hint
            {
                get => _preferences_shortcuts_screenCapture_hint0;
                set
                {
                    if(value == _preferences_shortcuts_screenCapture_hint0)
                        return;
                    _preferences_shortcuts_screenCapture_hint0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_hint"));
                }
            }

            /// <summary>
            /// The title is notified on its own. A view showing the title and description together
            /// updates each piece as its own event arrives.
            /// </summary>
            public string preferences_shortcuts_screenCapture_title
            {
                get => _preferences_shortcuts_screenCapture_title0;
                set
                {
                    if(value == _preferences_shortcuts_screenCapture_title0)
                        return;
                    _preferences_shortcuts_screenCapture_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_screenCapture_title"));
                }
            }

            /// <summary>
            /// Section-level title for shortcuts; stored and announced like every other text, with
            /// no effect on the section's other keys.
            /// </summary>
            public string preferences_shortcuts_title
            {
                get => _preferences_shortcuts_title0;
                set
                {
                    if(value == _preferences_shortcuts_title0)
                        return;
                    _preferences_shortcuts_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_title"));
                }
            }

            /// <summary>
            /// The translate_shortcut description and hint keys are separate. Setting the
            /// description alone raises one event and leaves the hint as it was.
            /// </summary>
            public string preferences_shortcuts_translate_shortcut_description
            {
                get => _preferences_shortcuts_translate_shortcut_description0;
                set
                {
                    if(value == _preferences_shortcuts_translate_shortcut_description0)
                        return;
                    _preferences_shortcuts_translate_shortcut_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_description"));
                }
            }

            public string preferences_shortcuts_translate_shortcut_hint
            {
                get => _preferences_shortcuts_translate_shortcut_hint0;
                set
                {
                    if(value == _preferences_shortcuts_translate_shortcut_hint0)
                        return;
                    _preferences_shortcuts_translate_shortcut_hint0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translate_shortcut_hint"));
                }
            }

            /// <summary>
            /// The translateText keys and the translateTextOrFiles keys below are four independent
            /// properties. None of them derives its text from another.
            /// </summary>
            public string preferences_shortcuts_translateText_description
            {
                get => _preferences_shortcuts_translateText_description0;
                set
                {
                    if(value == _preferences_shortcuts_translateText_description0)
                        return;
                    _preferences_shortcuts_translateText_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_description"));
                }
            }

            public string preferences_shortcuts_translateText_title
            {
                get => _preferences_shortcuts_translateText_title0;
                set
                {
                    if(value == _preferences_shortcuts_translateText_title0)
                        return;
                    _preferences_shortcuts_translateText_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateText_title"));
                }
            }

            /// <summary>
            /// TranslateTextOrFiles is a different key from translateText. Its own field means an
            /// update here is never mistaken for an update to the shorter key.
            /// </summary>
            public string preferences_shortcuts_translateTextOrFiles_description
            {
                get => _preferences_shortcuts_translateTextOrFiles_description0;
                set
                {
                    if(value == _preferences_shortcuts_translateTextOrFiles_description0)
                        return;
                    _preferences_shortcuts_translateTextOrFiles_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_description"));
                }
            }

            public string preferences_shortcuts_translateTextOrFiles_title
            {
                get => _preferences_shortcuts_translateTextOrFiles_title0;
                set
                {
                    if(value == _preferences_shortcuts_translateTextOrFiles_title0)
                        return;
                    _preferences_shortcuts_translateTextOrFiles_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_shortcuts_translateTextOrFiles_title"));
                }
            }

            /// <summary>
            /// The name starts with pro_ rather than preferences_, but the mechanics are identical:
            /// compare, store, then notify under "pro_cancel_anytime".
            /// </summary>
            public string pro_cancel_anytime
            {
                get => _pro_cancel_anytime0;
                set
                {
                    if(value == _pro_cancel_anytime0)
                        return;
                    _pro_cancel_anytime0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pro_cancel_anytime"));
                }
            }

            /// <summary>
            /// proBanner_loggedIn and proBanner_loggedIn_bold are separate texts. A view that
            /// combines them must listen for both names to stay in step.
            /// </summary>
            public string proBanner_loggedIn
            {
                get => _proBanner_loggedIn0;
                set
                {
                    if(value == _proBanner_loggedIn0)
                        return;
                    _proBanner_loggedIn0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn"));
                }
            }

            /// <summary>
            /// Only a real change to this text raises "proBanner_loggedIn_bold"; setting the
            /// sibling proBanner_loggedIn raises only its own name.
            /// </summary>
            public string proBanner_loggedIn_bold
            {
                get => _proBanner_loggedIn_bold0;
                set
                {
                    if(value == _proBanner_loggedIn_bold0)
                        return;
                    _proBanner_loggedIn_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("proBanner_loggedIn_bold"));
                }
            }

            /// <summary>
            /// quickTranslate_copy starts with a capital T, while some later keys use
            /// quicktranslate in lower case. Each event literal keeps its own property's exact
            /// casing.
            /// </summary>
            public string quickTranslate_copy
            {
                get => _quickTranslate_copy0;
                set
                {
                    if(value == _quickTranslate_copy0)
                        return;
                    _quickTranslate_copy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_copy"));
                }
            }

            /// <summary>
            /// The tooltip and the copy label live in separate fields. Updating the tooltip does
            /// not notify listeners of quickTranslate_copy.
            /// </summary>
            public string quickTranslate_copy_tooltip
            {
                get => _quickTranslate_copy_tooltip0;
                set
                {
                    if(value == _quickTranslate_copy_tooltip0)
                        return;
                    _quickTranslate_copy_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_copy_tooltip"));
                }
            }

            /// <summary>
            /// This key is spelled with a lower-case t, unlike quickTranslate_copy_tooltip above.
            /// The two are distinct properties, and their events are told apart by that letter.
            /// </summary>
            public string quicktranslate_copy_tooltip2
            {
                // The backing field is the property name with a leading underscore and a 0
                // appended after the existing 2, which is why its name ends in "20".
                get => _quicktranslate_copy_tooltip20;
                set
                {
                    if(value == _quicktranslate_copy_tooltip20)
                        return;
                    _quicktranslate_copy_tooltip20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_copy_tooltip2"));
                }
            }

            /// <summary>
            /// This is another lower-case quicktranslate key. A listener comparing names exactly
            /// must use this spelling to react to it.
            /// </summary>
            public string quicktranslate_deactivate_button
            {
                get => _quicktranslate_deactivate_button0;
                set
                {
                    if(value == _quicktranslate_deactivate_button0)
                        return;
                    _quicktranslate_deactivate_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_button"));
                }
            }

            /// <summary>
            /// The deactivate tooltip is independent of the deactivate button text, and each raises
            /// only its own event.
            /// </summary>
            public string quicktranslate_deactivate_tooltip
            {
                get => _quicktranslate_deactivate_tooltip0;
                set
                {
                    if(value == _quicktranslate_deactivate_tooltip0)
                        return;
                    _quicktranslate_deactivate_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_deactivate_tooltip"));
                }
            }

            /// <summary>
            /// Back to capital-T quickTranslate for the editInApp keys. The event literal below
            /// matches that casing.
            /// </summary>
            public string quickTranslate_editInApp
            {
                get => _quickTranslate_editInApp0;
                set
                {
                    if(value == _quickTranslate_editInApp0)
                        return;
                    _quickTranslate_editInApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp"));
                }
            }

            /// <summary>
            /// The tooltip and tooltip2 keys are separate properties. Setting one leaves the
            /// other's stored text and listeners unchanged.
            /// </summary>
            public string quickTranslate_editInApp_tooltip
            {
                get => _quickTranslate_editInApp_tooltip0;
                set
                {
                    if(value == _quickTranslate_editInApp_tooltip0)
                        return;
                    _quickTranslate_editInApp_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp_tooltip"));
                }
            }

            /// <summary>
            /// Again the 0 suffix follows the trailing 2, giving the field
            /// _quickTranslate_editInApp_tooltip20. The getter, the check and the store must all
            /// refer to that name.
            /// </summary>
            public string quickTranslate_editInApp_tooltip2
            {
                get => _quickTranslate_editInApp_tooltip20;
                set
                {
                    if(value == _quickTranslate_editInApp_tooltip20)
                        return;
                    _quickTranslate_editInApp_tooltip20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_editInApp_tooltip2"));
                }
            }

            /// <summary>
            /// Error texts are stored and notified like any other key. Assigning the same message
            /// again while it is already shown raises nothing.
            /// </summary>
            public string quickTranslate_error_generic_description
            {
                get => _quickTranslate_error_generic_description0;
                set
                {
                    if(value == _quickTranslate_error_generic_description0)
                        return;
                    _quickTranslate_error_generic_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_generic_description"));
                }
            }

            /// <summary>
            /// Setting this text does not open anything. It only stores the label and raises
            /// "quickTranslate_error_openInApp" when the text differs.
            /// </summary>
            public string quickTranslate_error_openInApp
            {
                get => _quickTranslate_error_openInApp0;
                set
                {
                    if(value == _quickTranslate_error_openInApp0)
                        return;
                    _quickTranslate_error_openInApp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_openInApp"));
                }
            }

            /// <summary>
            /// A lower-case quicktranslate key again. The literal
            /// "quicktranslate_error_promotion_anonymous" must keep that casing to reach listeners.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous
            {
                get => _quicktranslate_error_promotion_anonymous0;
                set
                {
                    if(value == _quicktranslate_error_promotion_anonymous0)
                        return;
                    _quicktranslate_error_promotion_anonymous0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous"));
                }
            }

            /// <summary>
            /// The _bold variant is stored separately from the base promotion text, so a view
            /// combining the two must watch both names.
            /// </summary>
            public string quicktranslate_error_promotion_anonymous_bold
            {
                get => _quicktranslate_error_promotion_anonymous_bold0;
                set
                {
                    if(value == _quicktranslate_error_promotion_anonymous_bold0)
                        return;
                    _quicktranslate_error_promotion_anonymous_bold0 = value;
                    // As everywhere in this class, the field changes before the event is raised,
                    // so a handler reading quicktranslate_error_promotion_anonymous_bold sees the
                    // just-assigned text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_anonymous_bold"));
                }
            }
        }
    }
}
