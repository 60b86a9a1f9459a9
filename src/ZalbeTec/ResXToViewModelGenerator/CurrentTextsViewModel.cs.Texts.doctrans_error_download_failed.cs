/*
 * Holds a set of string texts as notifying properties on a nested view model, one backing field
 * per property. Each getter returns its field as it is. Each setter first compares the incoming
 * string with the stored one by value. Only on a real change does it store the new string and then
 * raise PropertyChanged with that property's own name, so bound listeners refresh just that text.
 * The properties share no state beyond the one event, and they can be set in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class csTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
            {
                /// <summary>
                /// Getter and setter touch only this property's backing field. A write that finds
                /// the same text already stored leaves both the field and the listeners untouched.
                /// </summary>
                public string doctrans_error_download_failed {
                    get => _doctrans_error_download_failed0;
                    set {
                    // The != here is the string operator, which compares contents ordinally and
                    // case-sensitively. Going from "Failed" to "failed" counts as a change and
                    // raises the event, but assigning an equal string built separately does not.
                    if (_doctrans_error_download_failed0 != value) {
                        _doctrans_error_download_failed0 = value;
                        // The null-conditional call skips the event when no handler is attached,
                        // so a text set before any binding exists is just stored. Because the
                        // field is written first, a handler that reads the getter sees the new
                        // text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_download_failed)));
                    }
                }
            }
            /// <summary>
            /// For example, setting this text to "x" twice in a row raises exactly one event, on
            /// the first call, because the second call finds the stored value equal.
            /// </summary>
            public string doctrans_error_extension_not_supported {
                get => _doctrans_error_extension_not_supported0;
                    set {
                    // Under this comparison null and the empty string are unequal, so switching
                    // between them raises an event, while null to null does not.
                    if (_doctrans_error_extension_not_supported0 != value) {
                        _doctrans_error_extension_not_supported0 = value;
                        // nameof gives the property's name as a compile-time string, so a rename
                        // of the property carries over to the event argument and listeners
                        // matching by name still find it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_extension_not_supported)));
                    }
                }
            }
            /// <summary>
            /// Changing this text never affects or notifies any other property on the object; each
            /// property's getter, guard, assignment and event name refer only to itself.
            /// </summary>
            public string doctrans_error_invalid_glossary {
                get => _doctrans_error_invalid_glossary0;
                    set {
                    if (_doctrans_error_invalid_glossary0 != value) {
                        _doctrans_error_invalid_glossary0 = value;
                        // The sender passed is this nested object, so a listener learns both which
                        // object raised the change and, from the arguments, which text it was.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_invalid_glossary)));
                    }
                }
            }
            /// <summary>
            /// Nothing is trimmed or normalised before the comparison: "a " and "a" differ, so a
            /// trailing space in a new value is enough to raise a notification.
            /// </summary>
            public string doctrans_error_languages_equal {
                get => _doctrans_error_languages_equal0;
                    set {
                    // If a handler writes this same value back during the notification, the guard
                    // finds it equal and returns, so no second event follows.
                    if (_doctrans_error_languages_equal0 != value) {
                        _doctrans_error_languages_equal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_languages_equal)));
                    }
                }
            }
            /// <summary>
            /// Each effective write allocates a fresh PropertyChangedEventArgs. An unchanged write
            /// allocates nothing, because the guard exits before that step.
            /// </summary>
            public string doctrans_error_too_many_translations_at_once {
                get => _doctrans_error_too_many_translations_at_once0;
                    set {
                    if (_doctrans_error_too_many_translations_at_once0 != value) {
                        _doctrans_error_too_many_translations_at_once0 = value;
                        // The arguments carry only the property name, not the old or new text, so
                        // a listener that needs the value must read the getter, which by now
                        // returns the new one.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_translations_at_once)));
                    }
                }
            }
            /// <summary>
            /// The guard compares only against the current value, not against history. Starting
            /// from null, writing "A", "B", then "A" again raises three events.
            /// </summary>
            public string doctrans_pro_limit_more2 {
                get => _doctrans_pro_limit_more20;
                    set {
                    if (_doctrans_pro_limit_more20 != value) {
                        _doctrans_pro_limit_more20 = value;
                        // Handlers run in the order they were subscribed, all on the thread that
                        // called the setter, before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_more2)));
                    }
                }
            }
            /// <summary>
            /// The getter applies no fallback or formatting, so whatever was last stored, including
            /// an empty string, is exactly what a binding displays.
            /// </summary>
            public string doctrans_pro_limit_reached2 {
                get => _doctrans_pro_limit_reached20;
                    set {
                    // Storing a string keeps that instance, and since strings are immutable the
                    // caller cannot alter the stored text afterwards except by setting the
                    // property again.
                    if (_doctrans_pro_limit_reached20 != value) {
                        _doctrans_pro_limit_reached20 = value;
                        // If a handler throws, the field already holds the new text and the
                        // exception leaves the setter, so handlers subscribed after it are not
                        // called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_limit_reached2)));
                    }
                }
            }
            /// <summary>
            /// Reading this property right after writing it returns the written string, whether or
            /// not an event fired, because an equal value is already what the field holds.
            /// </summary>
            public string doctrans_pro_upgrade2 {
                get => _doctrans_pro_upgrade20;
                    set {
                    if (_doctrans_pro_upgrade20 != value) {
                        _doctrans_pro_upgrade20 = value;
                        // The delegate is read once for both the null check and the call, so the
                        // event fires with whatever handlers were attached at that moment.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pro_upgrade2)));
                    }
                }
            }
            /// <summary>
            /// Writing the value the getter just returned is a no-op: the comparison is equal, so
            /// the field stays as it was and no listener is disturbed.
            /// </summary>
            public string doctrans_remove_file_size_limits {
                get => _doctrans_remove_file_size_limits0;
                    set {
                    if (_doctrans_remove_file_size_limits0 != value) {
                        _doctrans_remove_file_size_limits0 = value;
                        // Raising before the assignment above would hand listeners the old text on
                        // their re-read; keeping assignment first is what makes the notification
                        // accurate.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_remove_file_size_limits)));
                    }
                }
            }
            /// <summary>
            /// Two distinct string instances with the same characters count as equal here, so
            /// rebuilding identical text, for example from a resource lookup, raises nothing.
            /// </summary>
            public string doctrans_select_language {
                get => _doctrans_select_language0;
                    set {
                    if (_doctrans_select_language0 != value) {
                        _doctrans_select_language0 = value;
                        // A listener that watches several texts can tell this one apart by
                        // comparing PropertyName with nameof of this property, which yields the
                        // same string used here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_language)));
                    }
                }
            }
            /// <summary>
            /// Replacing "Folder" with "folder" raises one event, because the comparison is
            /// case-sensitive and treats the two as different texts.
            /// </summary>
            public string doctrans_select_target_folder {
                get => _doctrans_select_target_folder0;
                    set {
                    if (_doctrans_select_target_folder0 != value) {
                        _doctrans_select_target_folder0 = value;
                        // This event names only this property; no aggregate notification for all
                        // texts is raised from this setter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder)));
                    }
                }
            }
            /// <summary>
            /// Assigning null after a non-null text is a change and raises the event, after which
            /// the getter returns null to any binding that re-reads it.
            /// </summary>
            public string doctrans_select_target_folder_error {
                get => _doctrans_select_target_folder_error0;
                    set {
                    if (_doctrans_select_target_folder_error0 != value) {
                        _doctrans_select_target_folder_error0 = value;
                        // The event goes out synchronously, so by the time this setter returns
                        // every attached handler has already run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_select_target_folder_error)));
                    }
                }
            }
            /// <summary>
            /// Between an empty string and a non-empty text the guard always sees a difference, so
            /// both directions of that switch notify listeners.
            /// </summary>
            public string doctrans_translation_error {
                get => _doctrans_translation_error0;
                    set {
                    if (_doctrans_translation_error0 != value) {
                        _doctrans_translation_error0 = value;
                        // Only this property's name is reported, so listeners bound to other texts
                        // on the same object ignore this change if they filter by name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_error)));
                    }
                }
            }
            /// <summary>
            /// Repeated writes of the same text during a refresh cost only a comparison each,
            /// because the guard stops before the assignment and the event.
            /// </summary>
            public string doctrans_translation_team_usage {
                get => _doctrans_translation_team_usage0;
                    set {
                    if (_doctrans_translation_team_usage0 != value) {
                        _doctrans_translation_team_usage0 = value;
                        // The event argument string equals the property name exactly, which is
                        // what name-based bindings compare against when deciding what to refresh.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_team_usage)));
                    }
                }
            }
            /// <summary>
            /// For example, with "1 of 5" stored, writing "1 of 5" raises nothing, while writing "2
            /// of 5" stores the new text and raises one event.
            /// </summary>
            public string doctrans_translation_usage {
                get => _doctrans_translation_usage0;
                    set {
                    if (_doctrans_translation_usage0 != value) {
                        _doctrans_translation_usage0 = value;
                        // The setter returns nothing and reports no result, so a caller cannot
                        // tell from the call itself whether an event was raised.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_translation_usage)));
                    }
                }
            }
            /// <summary>
            /// Each of these properties can be set independently and in any sequence; no property's
            /// setter checks or refreshes another one.
            /// </summary>
            public string doctrans_all_languages {
                get => _doctrans_all_languages0;
                    set {
                    if (_doctrans_all_languages0 != value) {
                        _doctrans_all_languages0 = value;
                        // When nothing is subscribed yet, the new value is still stored, so a
                        // listener that attaches later reads the current text through the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_all_languages)));
                    }
                }
            }
            /// <summary>
            /// The comparison and the assignment use the same backing field as the getter, so the
            /// guard always compares against what readers currently see.
            /// </summary>
            public string doctrans_drag_area_text_generic {
                get => _doctrans_drag_area_text_generic0;
                    set {
                    if (_doctrans_drag_area_text_generic0 != value) {
                        _doctrans_drag_area_text_generic0 = value;
                        // Readers get the new text as soon as this event fires, since the
                        // assignment on the preceding line has already taken effect.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic)));
                    }
                }
            }
            /// <summary>
            /// Changing this text raises an event under its own name only, even though neighbouring
            /// properties have similar names.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold1 {
                get => _doctrans_drag_area_text_generic_bold10;
                    set {
                    if (_doctrans_drag_area_text_generic_bold10 != value) {
                        _doctrans_drag_area_text_generic_bold10 = value;
                        // Without this guard every write, even an unchanged one, would store the
                        // text again and notify every handler; with it, identical writes are
                        // silent.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold1)));
                    }
                }
            }
            /// <summary>
            /// A string differing only in trailing digits or punctuation, such as "Step 2" against
            /// "Step 2.", is a change and raises one event.
            /// </summary>
            public string doctrans_drag_area_text_generic_bold2 {
                get => _doctrans_drag_area_text_generic_bold20;
                    set {
                    if (_doctrans_drag_area_text_generic_bold20 != value) {
                        _doctrans_drag_area_text_generic_bold20 = value;
                        // Handlers receive this object as sender, so a handler shared among
                        // several text objects can still tell which one changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_generic_bold2)));
                    }
                }
            }
            /// <summary>
            /// A value that differs only in letter case or surrounding spaces still replaces the
            /// stored text and notifies listeners, because no normalisation is applied.
            /// </summary>
            public string doctrans_drag_area_text_shortSize {
                get => _doctrans_drag_area_text_shortSize0;
                    set {
                    if (_doctrans_drag_area_text_shortSize0 != value) {
                        _doctrans_drag_area_text_shortSize0 = value;
                        // Storing the reference involves no copying of characters, so setting a
                        // long text costs the same as setting a short one apart from the
                        // comparison.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_text_shortSize)));
                    }
                }
            }
            /// <summary>
            /// The comparison walks the characters only when needed; texts of different length are
            /// unequal at once and go straight to assignment and notification.
            /// </summary>
            public string doctrans_drag_area_tooltip_sizes {
                get => _doctrans_drag_area_tooltip_sizes0;
                    set {
                    if (_doctrans_drag_area_tooltip_sizes0 != value) {
                        _doctrans_drag_area_tooltip_sizes0 = value;
                        // The event raised here carries this property's name even if the value was
                        // set through an interface reference, because the name comes from nameof
                        // at compile time.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_drag_area_tooltip_sizes)));
                    }
                }
            }
            /// <summary>
            /// For example, going from null to "Too big" raises one event; writing "Too big" again
            /// afterwards raises none, because the stored value now matches.
            /// </summary>
            public string doctrans_error_file_too_big {
                get => _doctrans_error_file_too_big0;
                    set {
                    if (_doctrans_error_file_too_big0 != value) {
                        _doctrans_error_file_too_big0 = value;
                        // Listeners should read the getter after this event; the arguments hold no
                        // copy of the new text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_file_too_big)));
                    }
                }
            }
            /// <summary>
            /// This property keeps no record of earlier values, so undoing a change by writing the
            /// old text back is itself a change that raises an event.
            /// </summary>
            public string doctrans_error_inflight_limit_reached {
                get => _doctrans_error_inflight_limit_reached0;
                    set {
                    if (_doctrans_error_inflight_limit_reached0 != value) {
                        _doctrans_error_inflight_limit_reached0 = value;
                        // When several handlers are attached, each receives the same event
                        // arguments object for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_inflight_limit_reached)));
                    }
                }
            }
            /// <summary>
            /// Setting this text has no effect on any other property and raises no event for them,
            /// even when the new text is one another property already holds.
            /// </summary>
            public string doctrans_error_needMoreTranslations {
                get => _doctrans_error_needMoreTranslations0;
                    set {
                    if (_doctrans_error_needMoreTranslations0 != value) {
                        _doctrans_error_needMoreTranslations0 = value;
                        // Assignment happens only inside the guarded branch, so an unchanged write
                        // leaves the field holding the very same string instance.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needMoreTranslations)));
                    }
                }
            }
            /// <summary>
            /// A binding that reads this property through the getter after any write sees the
            /// latest distinct text, since equal writes leave the field unchanged.
            /// </summary>
            public string doctrans_error_needUpgrade {
                get => _doctrans_error_needUpgrade0;
                    set {
                    if (_doctrans_error_needUpgrade0 != value) {
                        _doctrans_error_needUpgrade0 = value;
                        // The name passed here must match the property for name-based listeners to
                        // react; nameof keeps the two in step.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade)));
                    }
                }
            }
            /// <summary>
            /// Writing an empty string over a non-empty description stores "" and notifies
            /// listeners, who then read an empty text rather than null.
            /// </summary>
            public string doctrans_error_needUpgrade_description {
                get => _doctrans_error_needUpgrade_description0;
                    set {
                    if (_doctrans_error_needUpgrade_description0 != value) {
                        _doctrans_error_needUpgrade_description0 = value;
                        // Because the event fires after the assignment, a handler that compares
                        // the getter with a cached copy sees the difference.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_needUpgrade_description)));
                    }
                }
            }
            /// <summary>
            /// Two writes with texts that differ only in letter case both raise events, one for
            /// each actual change of stored content.
            /// </summary>
            public string doctrans_error_onlyTranslationsLeft {
                get => _doctrans_error_onlyTranslationsLeft0;
                    set {
                    if (_doctrans_error_onlyTranslationsLeft0 != value) {
                        _doctrans_error_onlyTranslationsLeft0 = value;
                        // The guard makes the setter idempotent: calling it any number of times
                        // with the same string leaves one stored value and at most one event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_onlyTranslationsLeft)));
                    }
                }
            }
            /// <summary>
            /// The getter performs no lookup or computation, just a field read, so reading this
            /// property repeatedly has no side effects.
            /// </summary>
            public string doctrans_error_selectFewerDocuments {
                get => _doctrans_error_selectFewerDocuments0;
                    set {
                    if (_doctrans_error_selectFewerDocuments0 != value) {
                        _doctrans_error_selectFewerDocuments0 = value;
                        // PropertyChangedEventArgs is constructed only here, after the change is
                        // confirmed, so handlers are never told of a change that did not happen.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_selectFewerDocuments)));
                    }
                }
            }
            /// <summary>
            /// For example, stored "A" then written "B" leaves the getter returning "B" and raises
            /// one event named after this property.
            /// </summary>
            public string doctrans_error_too_many_nonDownloaded_documents {
                get => _doctrans_error_too_many_nonDownloaded_documents0;
                    set {
                    if (_doctrans_error_too_many_nonDownloaded_documents0 != value) {
                        _doctrans_error_too_many_nonDownloaded_documents0 = value;
                        // With no subscribers, the null-conditional makes this line do nothing,
                        // and the setter still completes normally.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_error_too_many_nonDownloaded_documents)));
                    }
                }
            }
            /// <summary>
            /// As with every property here, only a value that differs ordinally from the current
            /// one replaces the field.
            /// </summary>
            public string doctrans_fileTooLarge_alternative {
                get => _doctrans_fileTooLarge_alternative0;
                    set {
                    if (_doctrans_fileTooLarge_alternative0 != value) {
                        _doctrans_fileTooLarge_alternative0 = value;
                        // This event is raised once per effective write; there is no batching or
                        // deferral of notifications.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative)));
                    }
                }
            }
            /// <summary>
            /// Texts are stored exactly as given, so any markup or placeholder characters inside
            /// them reach the binding unchanged.
            /// </summary>
            public string doctrans_fileTooLarge_alternative_link {
                get => _doctrans_fileTooLarge_alternative_link0;
                    set {
                    if (_doctrans_fileTooLarge_alternative_link0 != value) {
                        _doctrans_fileTooLarge_alternative_link0 = value;
                        // The raised name identifies this property uniquely within the object, so
                        // listeners can route the change to the one element bound to it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_alternative_link)));
                    }
                }
            }
            /// <summary>
            /// Going from null to a real text is always a change under this comparison, so the
            /// first non-null assignment always notifies.
            /// </summary>
            public string doctrans_fileTooLarge_description_normal {
                get => _doctrans_fileTooLarge_description_normal0;
                    set {
                    if (_doctrans_fileTooLarge_description_normal0 != value) {
                        _doctrans_fileTooLarge_description_normal0 = value;
                        // Assignment before notification ensures a handler that re-reads all texts
                        // gets a consistent, updated value for this one.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_normal)));
                    }
                }
            }
            /// <summary>
            /// This property's guard and notification behave the same way whichever other texts
            /// have or have not been set.
            /// </summary>
            public string doctrans_fileTooLarge_description_ultimate {
                get => _doctrans_fileTooLarge_description_ultimate0;
                    set {
                    if (_doctrans_fileTooLarge_description_ultimate0 != value) {
                        _doctrans_fileTooLarge_description_ultimate0 = value;
                        // Any exception thrown by a handler leaves this new value stored; a retry
                        // with the same value raises no event, because the guard now finds it
                        // equal.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_description_ultimate)));
                    }
                }
            }
            /// <summary>
            /// Writing a text equal to the current one, even from a different source, leaves
            /// listeners undisturbed and the field unchanged.
            /// </summary>
            public string doctrans_fileTooLarge_generic_description {
                get => _doctrans_fileTooLarge_generic_description0;
                    set {
                    if (_doctrans_fileTooLarge_generic_description0 != value) {
                        _doctrans_fileTooLarge_generic_description0 = value;
                        // Each notification is specific to this property, so a refresh of this
                        // text does not re-render unrelated bound elements that filter by name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_description)));
                    }
                }
            }
            /// <summary>
            /// A null written over null is equal under this comparison, so clearing an
            /// already-unset text raises no event.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_description {
                get => _doctrans_fileTooLarge_generic_pro_description0;
                    set {
                    if (_doctrans_fileTooLarge_generic_pro_description0 != value) {
                        _doctrans_fileTooLarge_generic_pro_description0 = value;
                        // The handler list is taken at the moment of raising; a handler added
                        // during this call is not invoked for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_description)));
                    }
                }
            }
            /// <summary>
            /// Every write that changes content results in exactly one event, so the number of
            /// events equals the number of distinct consecutive values written.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_footer {
                get => _doctrans_fileTooLarge_generic_pro_footer0;
                    set {
                    if (_doctrans_fileTooLarge_generic_pro_footer0 != value) {
                        _doctrans_fileTooLarge_generic_pro_footer0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_footer)));
                    }
                }
            }
            /// <summary>
            /// For example, writing "Title", "Title", "title" in sequence from null raises two
            /// events: one for the first write and one for the case change.
            /// </summary>
            public string doctrans_fileTooLarge_generic_pro_title {
                get => _doctrans_fileTooLarge_generic_pro_title0;
                    set {
                    if (_doctrans_fileTooLarge_generic_pro_title0 != value) {
                        _doctrans_fileTooLarge_generic_pro_title0 = value;
                        // The event name is produced by nameof, so a typo in a hand-written string
                        // cannot arise here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_pro_title)));
                    }
                }
            }
            /// <summary>
            /// The getter returns the same instance that was stored, so reference comparisons on
            /// the returned value match the last effective write.
            /// </summary>
            public string doctrans_fileTooLarge_generic_title {
                get => _doctrans_fileTooLarge_generic_title0;
                    set {
                    if (_doctrans_fileTooLarge_generic_title0 != value) {
                        _doctrans_fileTooLarge_generic_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_generic_title)));
                    }
                }
            }
            /// <summary>
            /// Reading this property is independent of whether any listener exists; the stored
            /// value is kept regardless of subscribers.
            /// </summary>
            public string doctrans_fileTooLarge_limit_docxAndPptx {
                get => _doctrans_fileTooLarge_limit_docxAndPptx0;
                    set {
                    if (_doctrans_fileTooLarge_limit_docxAndPptx0 != value) {
                        _doctrans_fileTooLarge_limit_docxAndPptx0 = value;
                        // Notification follows storage within the same call, so there is no window
                        // in this setter where listeners are told before the value is updated.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_docxAndPptx)));
                    }
                }
            }
            /// <summary>
            /// A different string instance with the same content is treated as no change, keeping
            /// the originally stored instance in the field.
            /// </summary>
            public string doctrans_fileTooLarge_limit_html {
                get => _doctrans_fileTooLarge_limit_html0;
                    set {
                    if (_doctrans_fileTooLarge_limit_html0 != value) {
                        _doctrans_fileTooLarge_limit_html0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_html)));
                    }
                }
            }
            /// <summary>
            /// Writing a text that adds only a space or line break raises an event, because the
            /// comparison counts every character.
            /// </summary>
            public string doctrans_fileTooLarge_limit_pdf {
                get => _doctrans_fileTooLarge_limit_pdf0;
                    set {
                    if (_doctrans_fileTooLarge_limit_pdf0 != value) {
                        _doctrans_fileTooLarge_limit_pdf0 = value;
                        // Listeners filtering by PropertyName receive exactly this property's
                        // name, so a switch over names can dispatch this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_pdf)));
                    }
                }
            }
            /// <summary>
            /// Consecutive writes "a", "b", "b", "a" from null raise three events, since only the
            /// repeated "b" matches the value stored before it.
            /// </summary>
            public string doctrans_fileTooLarge_limit_txt {
                get => _doctrans_fileTooLarge_limit_txt0;
                    set {
                    if (_doctrans_fileTooLarge_limit_txt0 != value) {
                        _doctrans_fileTooLarge_limit_txt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_limit_txt)));
                    }
                }
            }
            /// <summary>
            /// Clearing the text to null after it held a value raises one event, and the getter
            /// returns null from then on until another text is set.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_description {
                get => _doctrans_fileTooLarge_pdf_free_description0;
                    set {
                    if (_doctrans_fileTooLarge_pdf_free_description0 != value) {
                        _doctrans_fileTooLarge_pdf_free_description0 = value;
                        // The arguments object is new on each change, so a handler that keeps it
                        // holds a record of that change only.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_description)));
                    }
                }
            }
            /// <summary>
            /// Each property is self-contained: this getter, guard, assignment and event all refer
            /// to the same backing field and property name.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_extractText {
                get => _doctrans_fileTooLarge_pdf_free_extractText0;
                    set {
                    if (_doctrans_fileTooLarge_pdf_free_extractText0 != value) {
                        _doctrans_fileTooLarge_pdf_free_extractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_extractText)));
                    }
                }
            }
            /// <summary>
            /// The setter gives no feedback to the caller; only handlers learn whether the
            /// assignment changed anything.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_free_subscribe {
                get => _doctrans_fileTooLarge_pdf_free_subscribe0;
                    set {
                    if (_doctrans_fileTooLarge_pdf_free_subscribe0 != value) {
                        _doctrans_fileTooLarge_pdf_free_subscribe0 = value;
                        // Suppressed writes raise nothing, so a handler counting events counts
                        // changes, not assignments.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_free_subscribe)));
                    }
                }
            }
            /// <summary>
            /// Assigning an equal text does not refresh the display, so a binding that missed an
            /// earlier event only catches up on the next distinct value.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_pro_description {
                get => _doctrans_fileTooLarge_pdf_pro_description0;
                    set {
                    if (_doctrans_fileTooLarge_pdf_pro_description0 != value) {
                        _doctrans_fileTooLarge_pdf_pro_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_pro_description)));
                    }
                }
            }
            /// <summary>
            /// Setting this text from "" to "" raises no event, because two empty strings compare
            /// equal.
            /// </summary>
            public string doctrans_fileTooLarge_pdf_title {
                get => _doctrans_fileTooLarge_pdf_title0;
                    set {
                    if (_doctrans_fileTooLarge_pdf_title0 != value) {
                        _doctrans_fileTooLarge_pdf_title0 = value;
                        // The event goes out after the field update, so any code a handler calls
                        // that reads this property sees the new title.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_pdf_title)));
                    }
                }
            }
            /// <summary>
            /// Because letter case matters, a text that changes only in capitalisation updates the
            /// field and notifies listeners.
            /// </summary>
            public string doctrans_fileTooLarge_seePlansAndLimits {
                get => _doctrans_fileTooLarge_seePlansAndLimits0;
                    set {
                    if (_doctrans_fileTooLarge_seePlansAndLimits0 != value) {
                        _doctrans_fileTooLarge_seePlansAndLimits0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_seePlansAndLimits)));
                    }
                }
            }
            /// <summary>
            /// This setter neither validates nor rejects values, so any string including null or
            /// empty is stored whenever it differs from the current one.
            /// </summary>
            public string doctrans_fileTooLarge_title {
                get => _doctrans_fileTooLarge_title0;
                    set {
                    if (_doctrans_fileTooLarge_title0 != value) {
                        _doctrans_fileTooLarge_title0 = value;
                        // The name reported is this property's, so listeners bound to similarly
                        // named texts are not triggered by this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_title)));
                    }
                }
            }
            /// <summary>
            /// For example, a stored description replaced by a longer one raises one event, and a
            /// later write of that longer text raises none.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_description {
                get => _doctrans_fileTooLarge_upgrade_description0;
                    set {
                    if (_doctrans_fileTooLarge_upgrade_description0 != value) {
                        _doctrans_fileTooLarge_upgrade_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_description)));
                    }
                }
            }
            /// <summary>
            /// Only an inequality with the current value lets a write through, so setting this
            /// title to what it already shows costs just the comparison.
            /// </summary>
            public string doctrans_fileTooLarge_upgrade_title {
                get => _doctrans_fileTooLarge_upgrade_title0;
                    set {
                    if (_doctrans_fileTooLarge_upgrade_title0 != value) {
                        _doctrans_fileTooLarge_upgrade_title0 = value;
                        // Handlers run before this setter returns, so code that sets several texts
                        // in a row triggers each text's handlers in that same order.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_fileTooLarge_upgrade_title)));
                    }
                }
            }
            /// <summary>
            /// Setting this header leaves every other text on the object as it was, and their
            /// listeners see no event.
            /// </summary>
            public string doctrans_formality_for_free_info_header {
                get => _doctrans_formality_for_free_info_header0;
                    set {
                    if (_doctrans_formality_for_free_info_header0 != value) {
                        _doctrans_formality_for_free_info_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_header)));
                    }
                }
            }
            /// <summary>
            /// Assigning text whose only difference is in trailing line breaks still changes the
            /// stored value and raises one event.
            /// </summary>
            public string doctrans_formality_for_free_info_text {
                get => _doctrans_formality_for_free_info_text0;
                    set {
                    if (_doctrans_formality_for_free_info_text0 != value) {
                        _doctrans_formality_for_free_info_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text)));
                    }
                }
            }
            /// <summary>
            /// The getter hands back the last distinct value written, so binding re-reads are
            /// stable between effective writes.
            /// </summary>
            public string doctrans_formality_for_free_info_text_proUser {
                get => _doctrans_formality_for_free_info_text_proUser0;
                    set {
                    if (_doctrans_formality_for_free_info_text_proUser0 != value) {
                        _doctrans_formality_for_free_info_text_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_info_text_proUser)));
                    }
                }
            }
            /// <summary>
            /// When handlers are attached, each distinct write triggers all of them once, in the
            /// order they were subscribed.
            /// </summary>
            public string doctrans_formality_for_free_pro_banner {
                get => _doctrans_formality_for_free_pro_banner0;
                    set {
                    if (_doctrans_formality_for_free_pro_banner0 != value) {
                        _doctrans_formality_for_free_pro_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_formality_for_free_pro_banner)));
                    }
                }
            }
            /// <summary>
            /// A write of null over a non-null value is a change and raises one event; a second
            /// null write raises none.
            /// </summary>
            public string doctrans_glossary {
                get => _doctrans_glossary0;
                    set {
                    if (_doctrans_glossary0 != value) {
                        _doctrans_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary)));
                    }
                }
            }
            /// <summary>
            /// Because the stored value is replaced only on change, a handler that caches the
            /// instance it read stays valid until the next distinct write.
            /// </summary>
            public string doctrans_glossary_available {
                get => _doctrans_glossary_available0;
                    set {
                    if (_doctrans_glossary_available0 != value) {
                        _doctrans_glossary_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_available)));
                    }
                }
            }
            /// <summary>
            /// This property follows the same guard, assign, then notify order as the rest, and it
            /// shares only the PropertyChanged event with them.
            /// </summary>
            public string doctrans_glossary_caption {
                get => _doctrans_glossary_caption0;
                    set {
                    if (_doctrans_glossary_caption0 != value) {
                        _doctrans_glossary_caption0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_caption)));
                    }
                }
            }
            /// <summary>
            /// Writing the same hint repeatedly during a refresh raises at most one event, on the
            /// first write that actually changes it.
            /// </summary>
            public string doctrans_glossary_edit_hint {
                get => _doctrans_glossary_edit_hint0;
                    set {
                    if (_doctrans_glossary_edit_hint0 != value) {
                        _doctrans_glossary_edit_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_edit_hint)));
                    }
                }
            }
            /// <summary>
            /// For example, "Error" replaced with "error" raises an event because ordinal
            /// comparison treats the two as different.
            /// </summary>
            public string doctrans_glossary_error {
                get => _doctrans_glossary_error0;
                    set {
                    if (_doctrans_glossary_error0 != value) {
                        _doctrans_glossary_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_error)));
                    }
                }
            }
            /// <summary>
            /// A listener that attaches after this text was set gets no event for it, but reads the
            /// current value through the getter.
            /// </summary>
            public string doctrans_glossary_no_glossary_hint {
                get => _doctrans_glossary_no_glossary_hint0;
                    set {
                    if (_doctrans_glossary_no_glossary_hint0 != value) {
                        _doctrans_glossary_no_glossary_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_no_glossary_hint)));
                    }
                }
            }
            /// <summary>
            /// The stored value is never derived from other properties; it changes only through
            /// this setter.
            /// </summary>
            public string doctrans_glossary_not_available {
                get => _doctrans_glossary_not_available0;
                    set {
                    if (_doctrans_glossary_not_available0 != value) {
                        _doctrans_glossary_not_available0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_not_available)));
                    }
                }
            }
            /// <summary>
            /// An exception thrown by a handler during this notification does not roll back the
            /// assignment made just before it.
            /// </summary>
            public string doctrans_glossary_pro_hint {
                get => _doctrans_glossary_pro_hint0;
                    set {
                    if (_doctrans_glossary_pro_hint0 != value) {
                        _doctrans_glossary_pro_hint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_pro_hint)));
                    }
                }
            }
            /// <summary>
            /// Consecutive identical writes are filtered out by the guard, so a loop that assigns
            /// the same text on every pass stays silent after the first change.
            /// </summary>
            public string doctrans_glossary_try_pro {
                get => _doctrans_glossary_try_pro0;
                    set {
                    if (_doctrans_glossary_try_pro0 != value) {
                        _doctrans_glossary_try_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_glossary_try_pro)));
                    }
                }
            }
            /// <summary>
            /// From null, writing "" raises one event, since null and the empty string are unequal,
            /// and the getter then returns "".
            /// </summary>
            public string doctrans_no_glossary {
                get => _doctrans_no_glossary0;
                    set {
                    if (_doctrans_no_glossary0 != value) {
                        _doctrans_no_glossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_no_glossary)));
                    }
                }
            }
            /// <summary>
            /// Only this property is reported as changed; listeners cannot infer anything about
            /// other texts from this event.
            /// </summary>
            public string doctrans_options {
                get => _doctrans_options0;
                    set {
                    if (_doctrans_options0 != value) {
                        _doctrans_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_options)));
                    }
                }
            }
            /// <summary>
            /// Long texts are stored by reference, and only the comparison scans their characters,
            /// stopping at the first difference.
            /// </summary>
            public string doctrans_pdf_privacy_description {
                get => _doctrans_pdf_privacy_description0;
                    set {
                    if (_doctrans_pdf_privacy_description0 != value) {
                        _doctrans_pdf_privacy_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_description)));
                    }
                }
            }
            /// <summary>
            /// The event for this title fires only after a change, so a subscriber refreshing on
            /// every event redraws just when the text is different.
            /// </summary>
            public string doctrans_pdf_privacy_title {
                get => _doctrans_pdf_privacy_title0;
                    set {
                    if (_doctrans_pdf_privacy_title0 != value) {
                        _doctrans_pdf_privacy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_pdf_privacy_title)));
                    }
                }
            }
            /// <summary>
            /// Assigning the value already shown leaves the field, instance and listeners exactly
            /// as before.
            /// </summary>
            public string doctrans_plans_advanced_title {
                get => _doctrans_plans_advanced_title0;
                    set {
                    if (_doctrans_plans_advanced_title0 != value) {
                        _doctrans_plans_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_advanced_title)));
                    }
                }
            }
            /// <summary>
            /// Writing "Title" then "Title " raises two events from null, because the added
            /// trailing space makes the second write a change.
            /// </summary>
            public string doctrans_plans_anonymous_title {
                get => _doctrans_plans_anonymous_title0;
                    set {
                    if (_doctrans_plans_anonymous_title0 != value) {
                        _doctrans_plans_anonymous_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_anonymous_title)));
                    }
                }
            }
            /// <summary>
            /// No value is ever cached apart from this backing field; the getter always reflects
            /// the latest effective write.
            /// </summary>
            public string doctrans_plans_body_advanced {
                get => _doctrans_plans_body_advanced0;
                    set {
                    if (_doctrans_plans_body_advanced0 != value) {
                        _doctrans_plans_body_advanced0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_advanced)));
                    }
                }
            }
            /// <summary>
            /// The first write of any non-null text over an unset null value always notifies, so
            /// initial population of the texts raises one event per property.
            /// </summary>
            public string doctrans_plans_body_normal {
                get => _doctrans_plans_body_normal0;
                    set {
                    if (_doctrans_plans_body_normal0 != value) {
                        _doctrans_plans_body_normal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_normal)));
                    }
                }
            }
            /// <summary>
            /// Nothing links this body text to the other plan texts; each must be set on its own
            /// and raises only its own event.
            /// </summary>
            public string doctrans_plans_body_starter {
                get => _doctrans_plans_body_starter0;
                    set {
                    if (_doctrans_plans_body_starter0 != value) {
                        _doctrans_plans_body_starter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_starter)));
                    }
                }
            }
            /// <summary>
            /// Handlers see this object as sender and this property's name, which is enough to
            /// re-read the new text through the getter.
            /// </summary>
            public string doctrans_plans_body_ultimate {
                get => _doctrans_plans_body_ultimate0;
                    set {
                    if (_doctrans_plans_body_ultimate0 != value) {
                        _doctrans_plans_body_ultimate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_body_ultimate)));
                    }
                }
            }
            /// <summary>
            /// Setting this text follows the same rule as every other property here: an ordinal
            /// change stores the string and raises one event named after this property, and an
            /// equal value does nothing.
            /// </summary>
            public string doctrans_plans_buyNow {
                get => _doctrans_plans_buyNow0;
                    set {
                    if (_doctrans_plans_buyNow0 != value) {
                        _doctrans_plans_buyNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(doctrans_plans_buyNow)));
                    }
                }
            }
        }
    }
}
