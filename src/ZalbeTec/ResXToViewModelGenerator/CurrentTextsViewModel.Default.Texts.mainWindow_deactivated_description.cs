/*
 * Holds a set of UI text strings as bindable properties on a nested, private view-model class, so
 * views can bind to them and pick up replacements. Each property reads its own string field. Its
 * setter compares the incoming text with the stored one, writes it only when it differs, and then
 * raises PropertyChanged with that property's name. Listeners receive the name only, not the old
 * or new text, and must read the property again to get the value. The properties share no state
 * except the PropertyChanged event, so they can be set in any order and independently of one
 * another.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Still visible on empty document panel after snooze. &lt;br&gt; = break
            /// </summary>
            public string mainWindow_deactivated_description
            {
                // Returns the stored string exactly as held, with no lookup, fallback or
                // formatting, so a null field yields null and any markup inside the text reaches
                // the caller unchanged.
                get => _mainWindow_deactivated_description0;
                // Every setter here follows the same pattern: compare, store, notify. Assigning
                // the text the property already holds does nothing at all, which keeps bound views
                // from refreshing needlessly.
                set
                {
                    // String != compares contents ordinally and case-sensitively and accepts null
                    // on either side. For example, "Snoozed" to "snoozed" counts as a change, null
                    // to "" counts as a change, and a new string instance with the same characters
                    // does not.
                    if (_mainWindow_deactivated_description0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // the property sees the new text. Raising first would hand listeners the
                        // old value.
                        _mainWindow_deactivated_description0 = value;
                        // The null-conditional call skips notification when nothing is subscribed,
                        // and it reads the delegate only once. The sender is this instance, and
                        // the arguments carry only the property name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_deactivated_description)));
                    }
                }
            }

            /// <summary>
            /// Still visible on empty document panel after snooze
            /// </summary>
            public string mainWindow_deactivated_title
            {
                // A plain field read with no caching or computation. Reading this property
                // repeatedly between sets returns the same reference each time.
                get => _mainWindow_deactivated_title0;
                set
                {
                    // If a handler sets this property back to the text it already holds, the
                    // strings compare equal here and the setter returns without raising again, so
                    // such re-entrant updates stop after one round.
                    if (_mainWindow_deactivated_title0 != value)
                    {
                        _mainWindow_deactivated_title0 = value;
                        // nameof produces the string "mainWindow_deactivated_title" at compile
                        // time. Listeners that filter on PropertyName must match that exact
                        // spelling and casing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_deactivated_title)));
                    }
                }
            }

            /// <summary>
            /// Long title tooltip "Text translation", "Document translation"
            /// </summary>
            public string mainWindow_tabBar_document_long_title
            {
                // Shares its summary with the translator long title but reads its own field. The
                // two texts are stored and notified independently of each other.
                get => _mainWindow_tabBar_document_long_title0;
                set
                {
                    // Example: with "Documents" stored, assigning "Documents" leaves everything as
                    // it is, while assigning "Document translation" replaces the text and raises
                    // exactly one event.
                    if (_mainWindow_tabBar_document_long_title0 != value)
                    {
                        _mainWindow_tabBar_document_long_title0 = value;
                        // If a PropertyChanged handler throws, the field already holds the new
                        // text and the exception propagates to whoever called this setter. The
                        // stored value is not rolled back.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_tabBar_document_long_title)));
                    }
                }
            }

            /// <summary>
            /// Long title tooltip "Text translation", "Document translation"
            /// </summary>
            public string mainWindow_tabBar_translator_long_title
            {
                // Reads only the translator tab field. Changing the document tab text above does
                // not affect what this getter returns.
                get => _mainWindow_tabBar_translator_long_title0;
                set
                {
                    if (_mainWindow_tabBar_translator_long_title0 != value)
                    {
                        _mainWindow_tabBar_translator_long_title0 = value;
                        // Only this property's name is sent, so listeners bound to the document
                        // long title receive no event when this text changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mainWindow_tabBar_translator_long_title)));
                    }
                }
            }

            public string megabytes_abbreviation
            {
                // Unlike some neighbours this property has no summary, but it behaves identically:
                // a direct read of its field.
                get => _megabytes_abbreviation0;
                set
                {
                    // Example: with "MB" stored, setting "MB" raises nothing, while setting "MiB"
                    // stores "MiB" and raises one event named "megabytes_abbreviation".
                    if (_megabytes_abbreviation0 != value)
                    {
                        _megabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(megabytes_abbreviation)));
                    }
                }
            }

            public string miniDeepL_quickTranslate_tabTitle
            {
                // Returns whatever the last differing set stored. Before any set, it returns
                // whatever value the field was initialised with.
                get => _miniDeepL_quickTranslate_tabTitle0;
                set
                {
                    // Whitespace matters in the comparison: "Translate" and "Translate " differ,
                    // so a trailing space triggers a store and an event.
                    if (_miniDeepL_quickTranslate_tabTitle0 != value)
                    {
                        _miniDeepL_quickTranslate_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabTitle)));
                    }
                }
            }

            /// <summary>
            /// One of three related tab tooltip texts (Disabled, Free and Pro), each with its own
            /// field. A change to one does not notify listeners of the other two.
            /// </summary>
            public string miniDeepL_quickTranslate_tabToolTipDisabled
            {
                get => _miniDeepL_quickTranslate_tabToolTipDisabled0;
                set
                {
                    // Setting null when the field already holds null compares equal and raises
                    // nothing. Setting null over any non-null text counts as a change.
                    if (_miniDeepL_quickTranslate_tabToolTipDisabled0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipDisabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipDisabled)));
                    }
                }
            }

            public string miniDeepL_quickTranslate_tabToolTipFree
            {
                // Reads the Free variant's field only. Choosing which of the three tooltips to
                // show happens outside these properties.
                get => _miniDeepL_quickTranslate_tabToolTipFree0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipFree0 != value)
                    {
                        // Stored as given, with no trimming or validation, so an empty string is a
                        // legal value and replaces the previous text.
                        _miniDeepL_quickTranslate_tabToolTipFree0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipFree)));
                    }
                }
            }

            public string miniDeepL_quickTranslate_tabToolTipPro
            {
                // Direct field read, the Pro counterpart of the two tooltip properties above.
                get => _miniDeepL_quickTranslate_tabToolTipPro0;
                set
                {
                    if (_miniDeepL_quickTranslate_tabToolTipPro0 != value)
                    {
                        _miniDeepL_quickTranslate_tabToolTipPro0 = value;
                        // The event name is "miniDeepL_quickWrite_tabToolTipPro". A listener keyed
                        // on the Free or Disabled name ignores it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickTranslate_tabToolTipPro)));
                    }
                }
            }

            public string miniDeepL_quickWrite_copy
            {
                // Plain getter. The label text is kept separately from its tooltip text in the
                // next property.
                get => _miniDeepL_quickWrite_copy0;
                set
                {
                    // A second identical assignment in a row is filtered out here, so only the
                    // first of two equal sets produces an event.
                    if (_miniDeepL_quickWrite_copy0 != value)
                    {
                        _miniDeepL_quickWrite_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy)));
                    }
                }
            }

            public string miniDeepL_quickWrite_copy_tooltip
            {
                // Reads the tooltip's own field. Changing the copy label above leaves this value
                // untouched.
                get => _miniDeepL_quickWrite_copy_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_copy_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_copy_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_copy_tooltip)));
                    }
                }
            }

            /// <summary>
            /// appended by :
            /// </summary>
            public string miniDeepL_quickWrite_detected_language_label
            {
                // The getter adds no colon or other suffix; it returns the stored text unchanged.
                get => _miniDeepL_quickWrite_detected_language_label0;
                set
                {
                    // Because comparison is exact, text that differs only by a trailing colon
                    // counts as different and is stored and announced.
                    if (_miniDeepL_quickWrite_detected_language_label0 != value)
                    {
                        _miniDeepL_quickWrite_detected_language_label0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_detected_language_label)));
                    }
                }
            }

            public string miniDeepL_quickWrite_editInApp
            {
                // Simple read of the stored label. Nothing here depends on any other property's
                // value.
                get => _miniDeepL_quickWrite_editInApp0;
                set
                {
                    // Typical pattern of use: assigning a whole new set of texts through these
                    // setters raises one event per property whose text actually differs, and none
                    // for unchanged ones.
                    if (_miniDeepL_quickWrite_editInApp0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp)));
                    }
                }
            }

            public string miniDeepL_quickWrite_editInApp_tooltip
            {
                // Direct read; the tooltip and its label are independent fields with independent
                // notifications.
                get => _miniDeepL_quickWrite_editInApp_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_editInApp_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_editInApp_tooltip0 = value;
                        // After this call returns without an exception, every subscribed handler
                        // has run synchronously on the caller's thread.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_editInApp_tooltip)));
                    }
                }
            }

            public string miniDeepL_quickWrite_error_languagenotsupported
            {
                // Returns the stored error heading. Its longer description lives in the next
                // property.
                get => _miniDeepL_quickWrite_error_languagenotsupported0;
                set
                {
                    // The heading and the description change separately, so updating only one
                    // raises only one event.
                    if (_miniDeepL_quickWrite_error_languagenotsupported0 != value)
                    {
                        _miniDeepL_quickWrite_error_languagenotsupported0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported)));
                    }
                }
            }

            public string miniDeepL_quickWrite_error_languagenotsupported_description
            {
                // Plain read of the description text, returned as stored.
                get => _miniDeepL_quickWrite_error_languagenotsupported_description0;
                set
                {
                    if (_miniDeepL_quickWrite_error_languagenotsupported_description0 != value)
                    {
                        // The old string is dropped from this field when the new one is stored,
                        // and listeners cannot recover it from the event arguments.
                        _miniDeepL_quickWrite_error_languagenotsupported_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_languagenotsupported_description)));
                    }
                }
            }

            public string miniDeepL_quickWrite_error_openInApp
            {
                // Returns the stored error text for this case unchanged.
                get => _miniDeepL_quickWrite_error_openInApp0;
                set
                {
                    if (_miniDeepL_quickWrite_error_openInApp0 != value)
                    {
                        _miniDeepL_quickWrite_error_openInApp0 = value;
                        // sender is this instance, so a handler shared across several texts
                        // view-models can tell them apart by the sender argument.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_openInApp)));
                    }
                }
            }

            public string miniDeepL_quickWrite_error_technical
            {
                // Direct read, the counterpart of the technical error description that follows.
                get => _miniDeepL_quickWrite_error_technical0;
                set
                {
                    // As everywhere in this class, this inequality is the only guard; no length,
                    // format or null checks are made before storing.
                    if (_miniDeepL_quickWrite_error_technical0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical)));
                    }
                }
            }

            public string miniDeepL_quickWrite_error_technical_description
            {
                // Reads the description field. It is independent of the technical error heading
                // above.
                get => _miniDeepL_quickWrite_error_technical_description0;
                set
                {
                    if (_miniDeepL_quickWrite_error_technical_description0 != value)
                    {
                        _miniDeepL_quickWrite_error_technical_description0 = value;
                        // The notification carries only this property's name, never the new text;
                        // listeners call the getter to fetch it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_technical_description)));
                    }
                }
            }

            public string miniDeepL_quickWrite_error_tryagain
            {
                // Plain getter for the retry label text.
                get => _miniDeepL_quickWrite_error_tryagain0;
                set
                {
                    if (_miniDeepL_quickWrite_error_tryagain0 != value)
                    {
                        _miniDeepL_quickWrite_error_tryagain0 = value;
                        // Handlers run in subscription order, as for any multicast delegate, and
                        // each sees the already updated field.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_error_tryagain)));
                    }
                }
            }

            public string miniDeepL_quickWrite_nudge_description_line1
            {
                // The line1 property reads _miniDeepL_quickWrite_nudge_description_line10; the
                // line2 and line3 properties read their own fields.
                get => _miniDeepL_quickWrite_nudge_description_line10;
                set
                {
                    // Each of the three lines is set and announced on its own, so replacing all
                    // three raises up to three separate events, one per line that changed.
                    if (_miniDeepL_quickWrite_nudge_description_line10 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line1)));
                    }
                }
            }

            public string miniDeepL_quickWrite_nudge_description_line2
            {
                // Reads the line2 field only. The getters never combine the three lines.
                get => _miniDeepL_quickWrite_nudge_description_line20;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line20 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line20 = value;
                        // The event name is "miniDeepL_quickWrite_nudge_description_line2", which
                        // is distinct from the line1 and line3 names.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line2)));
                    }
                }
            }

            public string miniDeepL_quickWrite_nudge_description_line3
            {
                // Plain read of the third line's field.
                get => _miniDeepL_quickWrite_nudge_description_line30;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_description_line30 != value)
                    {
                        _miniDeepL_quickWrite_nudge_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_description_line3)));
                    }
                }
            }

            public string miniDeepL_quickWrite_nudge_title
            {
                // Returns the stored nudge heading, independent of the three description lines.
                get => _miniDeepL_quickWrite_nudge_title0;
                set
                {
                    if (_miniDeepL_quickWrite_nudge_title0 != value)
                    {
                        // Assignment and notification happen only inside this if block, so no
                        // event fires without a real change.
                        _miniDeepL_quickWrite_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_nudge_title)));
                    }
                }
            }

            public string miniDeepL_quickWrite_replace
            {
                // Direct read of the label; its tooltip has a separate field below.
                get => _miniDeepL_quickWrite_replace0;
                set
                {
                    if (_miniDeepL_quickWrite_replace0 != value)
                    {
                        _miniDeepL_quickWrite_replace0 = value;
                        // Sent synchronously: the setter does not return until every subscribed
                        // handler has finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace)));
                    }
                }
            }

            public string miniDeepL_quickWrite_replace_tooltip
            {
                // Plain getter for the tooltip text.
                get => _miniDeepL_quickWrite_replace_tooltip0;
                set
                {
                    // For example, switching from "Replace text" to "Replace Text" is a change
                    // because the comparison is case-sensitive.
                    if (_miniDeepL_quickWrite_replace_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_replace_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_replace_tooltip)));
                    }
                }
            }

            public string miniDeepL_quickWrite_style_apply
            {
                // Returns the stored label unchanged.
                get => _miniDeepL_quickWrite_style_apply0;
                set
                {
                    if (_miniDeepL_quickWrite_style_apply0 != value)
                    {
                        _miniDeepL_quickWrite_style_apply0 = value;
                        // A listener that refreshes the whole view on any PropertyChanged gets one
                        // call per changed text here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_apply)));
                    }
                }
            }

            public string miniDeepL_quickWrite_style_button
            {
                // Direct read. This button text is independent of the button tooltip that follows.
                get => _miniDeepL_quickWrite_style_button0;
                set
                {
                    if (_miniDeepL_quickWrite_style_button0 != value)
                    {
                        _miniDeepL_quickWrite_style_button0 = value;
                        // Only the button label's name is raised; the tooltip property stays
                        // silent unless it is set to a different value itself.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button)));
                    }
                }
            }

            public string miniDeepL_quickWrite_style_button_tooltip
            {
                // Plain read of the tooltip field.
                get => _miniDeepL_quickWrite_style_button_tooltip0;
                set
                {
                    if (_miniDeepL_quickWrite_style_button_tooltip0 != value)
                    {
                        _miniDeepL_quickWrite_style_button_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_button_tooltip)));
                    }
                }
            }

            public string miniDeepL_quickWrite_style_reset
            {
                // Returns the stored reset label.
                get => _miniDeepL_quickWrite_style_reset0;
                set
                {
                    // Setting this to the text it already holds is safe to repeat, since it leaves
                    // the field and listeners untouched.
                    if (_miniDeepL_quickWrite_style_reset0 != value)
                    {
                        _miniDeepL_quickWrite_style_reset0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_reset)));
                    }
                }
            }

            public string miniDeepL_quickWrite_style_tone_description
            {
                // Reads the tone description. The tone title is a separate property below.
                get => _miniDeepL_quickWrite_style_tone_description0;
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_description0 = value;
                        // Because listeners get only the name, a view showing both the tone title
                        // and the description updates each one on its own event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_description)));
                    }
                }
            }

            public string miniDeepL_quickWrite_style_tone_title
            {
                // Direct read of the tone title field.
                get => _miniDeepL_quickWrite_style_tone_title0;
                set
                {
                    if (_miniDeepL_quickWrite_style_tone_title0 != value)
                    {
                        _miniDeepL_quickWrite_style_tone_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_tone_title)));
                    }
                }
            }

            public string miniDeepL_quickWrite_style_with_selection_button
            {
                // Plain getter for the selection-specific button label.
                get => _miniDeepL_quickWrite_style_with_selection_button0;
                set
                {
                    if (_miniDeepL_quickWrite_style_with_selection_button0 != value)
                    {
                        // Stored as given; an empty string replaces prior text and raises the
                        // event like any other change.
                        _miniDeepL_quickWrite_style_with_selection_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_with_selection_button)));
                    }
                }
            }

            public string miniDeepL_quickWrite_style_writingstyle_description
            {
                // Returns the writing-style description as stored.
                get => _miniDeepL_quickWrite_style_writingstyle_description0;
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_description0 != value)
                    {
                        _miniDeepL_quickWrite_style_writingstyle_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_description)));
                    }
                }
            }

            public string miniDeepL_quickWrite_style_writingstyle_title
            {
                // Direct read of the writing-style title. It pairs with the description above but
                // is stored separately.
                get => _miniDeepL_quickWrite_style_writingstyle_title0;
                set
                {
                    if (_miniDeepL_quickWrite_style_writingstyle_title0 != value)
                    {
                        _miniDeepL_quickWrite_style_writingstyle_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_style_writingstyle_title)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_academic
            {
                // The eight style name properties from academic to simple each read their own
                // field.
                get => _miniDeepL_quickWrite_styles_academic0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_academic0 != value)
                    {
                        // Changing one style name does not raise events for the other style names.
                        _miniDeepL_quickWrite_styles_academic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_academic)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_business
            {
                // Plain read of the business style text.
                get => _miniDeepL_quickWrite_styles_business0;
                set
                {
                    if (_miniDeepL_quickWrite_styles_business0 != value)
                    {
                        _miniDeepL_quickWrite_styles_business0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_business)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_casual
            {
                get => _miniDeepL_quickWrite_styles_casual0;
                // Returns the stored casual style text unchanged.
                set
                {
                    if (_miniDeepL_quickWrite_styles_casual0 != value)
                    {
                        _miniDeepL_quickWrite_styles_casual0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_casual)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_confident
            {
                get => _miniDeepL_quickWrite_styles_confident0;
                // Direct field read for the confident style name.
                set
                {
                    if (_miniDeepL_quickWrite_styles_confident0 != value)
                    {
                        _miniDeepL_quickWrite_styles_confident0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_confident)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_diplomatic
            {
                get => _miniDeepL_quickWrite_styles_diplomatic0;
                // Plain getter for the diplomatic style name.
                set
                {
                    if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_diplomatic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_enthusiastic
            {
                get => _miniDeepL_quickWrite_styles_enthusiastic0;
                // Returns the enthusiastic style text as stored.
                set
                {
                    if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_friendly
            {
                get => _miniDeepL_quickWrite_styles_friendly0;
                // Direct read of the friendly style name.
                set
                {
                    if (_miniDeepL_quickWrite_styles_friendly0 != value)
                    {
                        _miniDeepL_quickWrite_styles_friendly0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_simple
            {
                get => _miniDeepL_quickWrite_styles_simple0;
                set
                {
                    // Last of the style names; its setter behaves exactly like the seven before
                    // it.
                    if (_miniDeepL_quickWrite_styles_simple0 != value)
                    {
                        _miniDeepL_quickWrite_styles_simple0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple)));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle
            {
                // Plain getter for the tab title. The tab title tooltips below are separate
                // properties.
                get => _miniDeepL_quickWrite_tabTitle0;
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle)));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle_tooltip_free
            {
                // Reads the free-account tooltip text. Its pro and disabled counterparts follow
                // with their own fields.
                get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle_tooltip_pro
            {
                // Direct read of the pro-account tooltip.
                get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
            {
                // Returns the stored disabled-state tooltip.
                get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                        // The event name "miniDeepL_quickWrite_tabTitle_tooltip_write_disabled"
                        // lets a listener update only this tooltip.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
                    }
                }
            }

            public string miniDeepL_quickWrite_try_writepro_free
            {
                // Plain read of the trial prompt text.
                get => _miniDeepL_quickWrite_try_writepro_free0;
                set
                {
                    if (_miniDeepL_quickWrite_try_writepro_free0 != value)
                    {
                        _miniDeepL_quickWrite_try_writepro_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free)));
                    }
                }
            }

            public string miniDeepL_quickWrite_upgrade_to_writepro
            {
                // Returns the stored upgrade prompt.
                get => _miniDeepL_quickWrite_upgrade_to_writepro0;
                set
                {
                    if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
                    {
                        _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_free_translator_message
            {
                // The quota-exceeded texts are split into free and pro variants, each with
                // translator and write forms, and each has its own field.
                get => _mobile_translator_error_quota_exceeded_free_translator_message0;
                set
                {
                    // Changing the free translator message leaves the free write message and both
                    // pro messages untouched, and they raise no events.
                    if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_free_write_message
            {
                // Direct read of the free write variant.
                get => _mobile_translator_error_quota_exceeded_free_write_message0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_free_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
                    }
                }
            }

            /// <summary>
            /// path: texts/root/mobile_translator/error/quota_exceeded_description.text.tmp
            /// </summary>
            public string mobile_translator_error_quota_exceeded_message
            {
                // The getter only reads the field; no file from the path in the summary is opened
                // or read here.
                get => _mobile_translator_error_quota_exceeded_message0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message)));
                    }
                }
            }

            /// <summary>
            /// Shows if exceeded max chars per request  Product name for pro account. Starts with “DeepL”, not to be confused with the free account.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_title
            {
                // Returns the pro title as stored, with no prefixing or formatting applied.
                get => _mobile_translator_error_quota_exceeded_pro_title0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_pro_translator_message
            {
                // Plain read of the pro translator message.
                get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_pro_write_message
            {
                // Direct read of the pro write message.
                get => _mobile_translator_error_quota_exceeded_pro_write_message0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
                    }
                }
            }

            /// <summary>
            /// Shows if exceeded max chars per request
            /// </summary>
            public string mobile_translator_error_quota_exceeded_title
            {
                // The general quota title, separate from the pro title above. Each is set and
                // announced on its own.
                get => _mobile_translator_error_quota_exceeded_title0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title)));
                    }
                }
            }

            public string next
            {
                // Plain getter. nameof below yields the short name "next", which is the name
                // listeners receive.
                get => _next0;
                set
                {
                    // Example: with "Next" stored, setting "Next" raises nothing, while setting
                    // "Continue" stores it and raises one event named "next".
                    if (_next0 != value)
                    {
                        _next0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(next)));
                    }
                }
            }

            public string notification_translate
            {
                // Returns the stored notification text unchanged.
                get => _notification_translate0;
                set
                {
                    if (_notification_translate0 != value)
                    {
                        _notification_translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(notification_translate)));
                    }
                }
            }

            /// <summary>
            /// Error message that appears when DeepL was not able to detect the document language and could not complete the OCR process with 'best guess'.()
            /// </summary>
            public string ocr_pdf_failed
            {
                // Plain read of the stored PDF failure message.
                get => _ocr_pdf_failed0;
                set
                {
                    if (_ocr_pdf_failed0 != value)
                    {
                        _ocr_pdf_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_failed)));
                    }
                }
            }

            /// <summary>
            /// Message that appears when DeepL OCR API is finishing PDF processing and about to finish the process.
            /// </summary>
            public string ocr_pdf_process
            {
                // Returns the processing message as stored.
                get => _ocr_pdf_process0;
                set
                {
                    if (_ocr_pdf_process0 != value)
                    {
                        _ocr_pdf_process0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_process)));
                    }
                }
            }

            /// <summary>
            /// ALT text for image from screen capture button
            /// </summary>
            public string ocr_screen_capture
            {
                // Direct read of the stored alt text.
                get => _ocr_screen_capture0;
                set
                {
                    if (_ocr_screen_capture0 != value)
                    {
                        _ocr_screen_capture0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture)));
                    }
                }
            }

            public string ocr_screen_capture_error
            {
                // Reads the generic capture error text. The no-text case has a separate property
                // below.
                get => _ocr_screen_capture_error0;
                set
                {
                    if (_ocr_screen_capture_error0 != value)
                    {
                        _ocr_screen_capture_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error)));
                    }
                }
            }

            /// <summary>
            /// Error message that appears when there is no text in the area captured for OCR 
            /// </summary>
            public string ocr_screen_capture_error_notext
            {
                // Returns the stored message for a capture that contains no text.
                get => _ocr_screen_capture_error_notext0;
                set
                {
                    if (_ocr_screen_capture_error_notext0 != value)
                    {
                        _ocr_screen_capture_error_notext0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext)));
                    }
                }
            }

            /// <summary>
            /// Language selection dropdown
            /// </summary>
            public string ocr_screen_capture_language_selection
            {
                // Plain read of the language selection label.
                get => _ocr_screen_capture_language_selection0;
                set
                {
                    if (_ocr_screen_capture_language_selection0 != value)
                    {
                        _ocr_screen_capture_language_selection0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection)));
                    }
                }
            }

            /// <summary>
            /// Button info for the language selector informs how many 
            /// </summary>
            public string ocr_screen_capture_language_selection_tooltip
            {
                // Returns the tooltip as stored. The getter neither computes nor inserts any
                // count.
                get => _ocr_screen_capture_language_selection_tooltip0;
                set
                {
                    if (_ocr_screen_capture_language_selection_tooltip0 != value)
                    {
                        _ocr_screen_capture_language_selection_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip)));
                    }
                }
            }

            /// <summary>
            /// Message that appears when DeepL OCR API is processing an image from the screen capture and about to finish the process and return the result.
            /// </summary>
            public string ocr_screen_capture_process
            {
                // Direct read of the capture processing message.
                get => _ocr_screen_capture_process0;
                set
                {
                    if (_ocr_screen_capture_process0 != value)
                    {
                        _ocr_screen_capture_process0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_process)));
                    }
                }
            }

            /// <summary>
            /// Screen Capture_info
            /// </summary>
            public string ocr_screen_capture_select
            {
                // Shares its summary with the escape info text below but reads a different field,
                // so the two texts change independently.
                get => _ocr_screen_capture_select0;
                set
                {
                    if (_ocr_screen_capture_select0 != value)
                    {
                        _ocr_screen_capture_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_select)));
                    }
                }
            }

            /// <summary>
            /// Screen Capture_info
            /// </summary>
            public string ocr_screen_info_escape
            {
                // Plain read of the escape info text.
                get => _ocr_screen_info_escape0;
                set
                {
                    if (_ocr_screen_info_escape0 != value)
                    {
                        _ocr_screen_info_escape0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_escape)));
                    }
                }
            }

            /// <summary>
            /// The final property follows the same compare, store and notify pattern as all the
            /// others in this class.
            /// </summary>
            public string ocr_screen_info_languages
            {
                get => _ocr_screen_info_languages0;
                set
                {
                    // With the field and the new value equal, including both being null, the
                    // setter exits without touching the field or raising the event.
                    if (_ocr_screen_info_languages0 != value)
                    {
                        _ocr_screen_info_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_languages)));
                    }
                }
            }
        }
    }
}
