#pragma warning disable

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class svTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter reads the backing field directly, with no fallback or lookup. Whatever
            /// was last stored through the setter, including null, is exactly what a binding sees.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                get => _featuresModal_shortcut_description_docTransHint_bold0;
                // Change detection uses the string inequality operator, which compares contents
                // rather than references. Assigning a new string instance with the same characters
                // counts as no change and raises nothing.
                set
                {
                    // Example: with the field holding "Abc" and value "Abc", the test is false and
                    // the setter returns silently. With value "abc" the case differs, so the test
                    // is true and one notification follows.
                    if (_featuresModal_shortcut_description_docTransHint_bold0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // the property back during notification already sees the new text rather
                        // than the old one.
                        _featuresModal_shortcut_description_docTransHint_bold0 = value;
                        // The null-conditional call reads the delegate once. With no subscribers
                        // nothing happens, and an unsubscribe between the check and the call
                        // cannot cause a null dereference. Handlers run synchronously on the
                        // setter's thread before the setter returns.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint_bold"));
                    }
                }
            }

            /// <summary>
            /// The name passed to PropertyChangedEventArgs is a string literal. Renaming this
            /// property without editing that literal would leave listeners waiting for a name that
            /// is never raised.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                // The backing field name is the property name plus a trailing 0, so this field,
                // ending in line10, belongs to line1 and not to a tenth line. Keep that suffix
                // rule in mind when searching for the field of a numbered property.
                get => _featuresModal_shortcut_description_line10;
                set
                {
                    // If the stored value and the incoming value are both null, the comparison is
                    // false and no event fires. Going from a text to null, or from null to a text,
                    // counts as a change and is published.
                    if (_featuresModal_shortcut_description_line10 != value)
                    {
                        _featuresModal_shortcut_description_line10 = value;
                        // If a handler throws, the exception leaves the setter and later handlers
                        // in the invocation list are not called. The field has already been
                        // updated, so the new text stays stored anyway.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_line1"));
                    }
                }
            }

            /// <summary>
            /// This property and line2_translate below are separate properties with separate
            /// fields. Changing one raises a notification only for its own name, so a view showing
            /// both has to bind to each.
            /// </summary>
            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line20;
                set
                {
                    // Replacing null with an empty string is a change here, because "" != null is
                    // true. The event fires even though a bound text element may render both
                    // values the same way.
                    if (_featuresModal_shortcut_description_line20 != value)
                    {
                        _featuresModal_shortcut_description_line20 = value;
                        // A fresh PropertyChangedEventArgs is allocated on every real change and
                        // never on a skipped one, so repeated identical writes cost only the
                        // comparison.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_line2"));
                    }
                }
            }

            public string featuresModal_shortcut_description_line2_translate
            {
                // Reading is free of side effects: the getter never raises an event and never
                // changes state, so views may poll it as often as they like.
                get => _featuresModal_shortcut_description_line2_translate0;
                set
                {
                    // Leading and trailing whitespace count. "Abc " and "Abc" differ, so any
                    // trimming has to happen before the value reaches this setter if spurious
                    // notifications matter.
                    if (_featuresModal_shortcut_description_line2_translate0 != value)
                    {
                        _featuresModal_shortcut_description_line2_translate0 = value;
                        // The sender passed is this instance. A handler shared across several text
                        // view models can tell which one changed by checking the sender together
                        // with the property name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_line2_translate"));
                    }
                }
            }

            /// <summary>
            /// The setter does no validation. Any string, empty or very long, is stored and
            /// published exactly as given.
            /// </summary>
            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line30;
                set
                {
                    // The comparison is ordinal and ignores culture. Two strings that only look
                    // alike, such as a precomposed accented letter and the same letter followed by
                    // a combining mark, still count as different and trigger an event.
                    if (_featuresModal_shortcut_description_line30 != value)
                    {
                        _featuresModal_shortcut_description_line30 = value;
                        // Each event names exactly one property. Nothing in this file raises the
                        // null or empty name that signals that all properties changed, so a full
                        // text swap produces one event per property whose value actually differs.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_line3"));
                    }
                }
            }

            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top0;
                set
                {
                    // Example: writing "A", then "A", then "B" produces two events. The first and
                    // third writes pass this test and the middle one is skipped.
                    if (_featuresModal_shortcut_description_top0 != value)
                    {
                        _featuresModal_shortcut_description_top0 = value;
                        // Events come out in the order the setters are called. A loader that
                        // assigns many properties in sequence delivers a matching sequence of
                        // single-name notifications, skipping those whose text was unchanged.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_top"));
                    }
                }
            }

            /// <summary>
            /// The class is a private nested type of CurrentTextsViewModel. Code outside that class
            /// cannot name svTextsViewModel, so it reaches this setter only through a reference
            /// typed as one of the interfaces the class implements.
            /// </summary>
            public string featuresModal_shortcut_item
            {
                get => _featuresModal_shortcut_item0;
                set
                {
                    // The equality guard also keeps two-way bindings quiet. If a view writes back
                    // the same text it just received, the test fails and no echo notification is
                    // raised.
                    if (_featuresModal_shortcut_item0 != value)
                    {
                        _featuresModal_shortcut_item0 = value;
                        // A handler may set this property again from inside its callback. A
                        // different value re-enters the setter and raises a nested event before
                        // this call returns. Setting the same value is a no-op, which ends the
                        // chain.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_item"));
                    }
                }
            }

            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title0;
                set
                {
                    // String equality first checks reference identity and length, so most real
                    // changes, where lengths differ, are detected without comparing characters.
                    if (_featuresModal_shortcut_title0 != value)
                    {
                        _featuresModal_shortcut_title0 = value;
                        // Raising happens only after the assignment, and only inside the guarded
                        // branch. A skipped write leaves both the field and the subscribers
                        // untouched.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_title"));
                    }
                }
            }

            /// <summary>
            /// The sidebar title and the shortcut title above are independent. Neither setter
            /// touches the other's field or raises the other's name.
            /// </summary>
            public string featuresModal_sidebar_title
            {
                get => _featuresModal_sidebar_title0;
                set
                {
                    if (_featuresModal_sidebar_title0 != value)
                    {
                        _featuresModal_sidebar_title0 = value;
                        // Subscribers that listen only for particular names must compare against
                        // this exact spelling, including case. Property change notifications are
                        // matched by the string, not by the member.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_sidebar_title"));
                    }
                }
            }

            /// <summary>
            /// Same getter, compare, assign and notify shape. The description and its numbered
            /// subdescriptions below each keep their own field and their own notification.
            /// </summary>
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description0;
                set
                {
                    if (_featuresModal_write_description0 != value)
                    {
                        _featuresModal_write_description0 = value;
                        // Bound controls usually reread the property named in the event. Because
                        // the name here matches the property, a binding to
                        // featuresModal_write_description refreshes and bindings to its neighbours
                        // do not.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_write_description"));
                    }
                }
            }

            /// <summary>
            /// The field for subdescription1 ends in 10, which is the property name plus the
            /// trailing 0, not a tenth subdescription.
            /// </summary>
            public string featuresModal_write_subdescription1
            {
                get => _featuresModal_write_subdescription10;
                set
                {
                    if (_featuresModal_write_subdescription10 != value)
                    {
                        _featuresModal_write_subdescription10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_write_subdescription1"));
                    }
                }
            }

            public string featuresModal_write_subdescription2
            {
                get => _featuresModal_write_subdescription20;
                set
                {
                    if (_featuresModal_write_subdescription20 != value)
                    {
                        _featuresModal_write_subdescription20 = value;
                        // Assigning subdescription2 has no effect on subdescription1. A caller
                        // updating both must set each, and will see up to two events, one per
                        // changed value.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_write_subdescription2"));
                    }
                }
            }

            public string featuresModal_write_subtitle1
            {
                get => _featuresModal_write_subtitle10;
                set
                {
                    if (_featuresModal_write_subtitle10 != value)
                    {
                        _featuresModal_write_subtitle10 = value;
                        // If subtitle1 and subtitle2 hold the same text, they are still stored
                        // separately. Changing one leaves the other's value and listeners alone.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_write_subtitle1"));
                    }
                }
            }

            public string featuresModal_write_subtitle2
            {
                get => _featuresModal_write_subtitle20;
                set
                {
                    if (_featuresModal_write_subtitle20 != value)
                    {
                        _featuresModal_write_subtitle20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_write_subtitle2"));
                    }
                }
            }

            /// <summary>
            /// The title follows the same rule as the rest: no event unless the new string differs
            /// ordinally from the stored one.
            /// </summary>
            public string featuresModal_write_title
            {
                get => _featuresModal_write_title0;
                set
                {
                    if (_featuresModal_write_title0 != value)
                    {
                        _featuresModal_write_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_write_title"));
                    }
                }
            }

            public string featuresModal_write_tryDeepLWrite
            {
                get => _featuresModal_write_tryDeepLWrite0;
                set
                {
                    if (_featuresModal_write_tryDeepLWrite0 != value)
                    {
                        _featuresModal_write_tryDeepLWrite0 = value;
                        // The name literal is spelled with the same mixed case as the property. A
                        // listener that lower-cases names before comparing would not match it
                        // unless it does the same to its own keys.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_write_tryDeepLWrite"));
                    }
                }
            }

            /// <summary>
            /// The feedback group starting here is a run of independent properties. Grouping exists
            /// only in the names, and no setter in the group notifies any other member.
            /// </summary>
            public string feedback_account
            {
                get => _feedback_account0;
                set
                {
                    if (_feedback_account0 != value)
                    {
                        _feedback_account0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_account"));
                    }
                }
            }

            public string feedback_bug
            {
                get => _feedback_bug0;
                set
                {
                    if (_feedback_bug0 != value)
                    {
                        _feedback_bug0 = value;
                        // A handler attached for feedback_bug sees only this one name in the event
                        // args. It is not told when feedback_bug_message_header or the message
                        // lines change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_bug"));
                    }
                }
            }

            public string feedback_bug_message_header
            {
                get => _feedback_bug_message_header0;
                set
                {
                    if (_feedback_bug_message_header0 != value)
                    {
                        _feedback_bug_message_header0 = value;
                        // The header and the two message lines form three separate values. A view
                        // that joins them needs to react to each of the three names.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_bug_message_header"));
                    }
                }
            }

            public string feedback_bug_message_line1
            {
                get => _feedback_bug_message_line10;
                set
                {
                    if (_feedback_bug_message_line10 != value)
                    {
                        _feedback_bug_message_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_bug_message_line1"));
                    }
                }
            }

            public string feedback_bug_message_line2
            {
                get => _feedback_bug_message_line20;
                set
                {
                    if (_feedback_bug_message_line20 != value)
                    {
                        _feedback_bug_message_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_bug_message_line2"));
                    }
                }
            }

            public string feedback_compliment
            {
                get => _feedback_compliment0;
                set
                {
                    if (_feedback_compliment0 != value)
                    {
                        _feedback_compliment0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_compliment"));
                    }
                }
            }

            /// <summary>
            /// feedback_compliment_message_required and feedback_message_required further down are
            /// distinct properties. Updating the generic one leaves this one's text unchanged.
            /// </summary>
            public string feedback_compliment_message_required
            {
                get => _feedback_compliment_message_required0;
                set
                {
                    if (_feedback_compliment_message_required0 != value)
                    {
                        _feedback_compliment_message_required0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_compliment_message_required"));
                    }
                }
            }

            public string feedback_consent
            {
                get => _feedback_consent0;
                set
                {
                    if (_feedback_consent0 != value)
                    {
                        _feedback_consent0 = value;
                        // The consent text and its tooltip are stored separately. Setting the
                        // tooltip alone raises only feedback_consent_tooltip, so a label bound to
                        // feedback_consent keeps its current text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_consent"));
                    }
                }
            }

            public string feedback_consent_tooltip
            {
                get => _feedback_consent_tooltip0;
                set
                {
                    if (_feedback_consent_tooltip0 != value)
                    {
                        _feedback_consent_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_consent_tooltip"));
                    }
                }
            }

            public string feedback_message_required
            {
                get => _feedback_message_required0;
                set
                {
                    if (_feedback_message_required0 != value)
                    {
                        _feedback_message_required0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_message_required"));
                    }
                }
            }

            public string feedback_select_topic_required
            {
                get => _feedback_select_topic_required0;
                set
                {
                    if (_feedback_select_topic_required0 != value)
                    {
                        _feedback_select_topic_required0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_select_topic_required"));
                    }
                }
            }

            /// <summary>
            /// feedback_send and feedback_submit are two separate properties. Neither mirrors the
            /// other, and each must be given its own text.
            /// </summary>
            public string feedback_send
            {
                get => _feedback_send0;
                set
                {
                    if (_feedback_send0 != value)
                    {
                        _feedback_send0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_send"));
                    }
                }
            }

            public string feedback_submit
            {
                get => _feedback_submit0;
                set
                {
                    if (_feedback_submit0 != value)
                    {
                        _feedback_submit0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_submit"));
                    }
                }
            }

            public string feedback_suggestion
            {
                get => _feedback_suggestion0;
                set
                {
                    if (_feedback_suggestion0 != value)
                    {
                        _feedback_suggestion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_suggestion"));
                    }
                }
            }

            public string feedback_suggestion_message_required
            {
                get => _feedback_suggestion_message_required0;
                set
                {
                    if (_feedback_suggestion_message_required0 != value)
                    {
                        _feedback_suggestion_message_required0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_suggestion_message_required"));
                    }
                }
            }

            /// <summary>
            /// Assigning null here after a text was stored is accepted and published like any other
            /// change. The getter will then return null to every binding.
            /// </summary>
            public string feedback_thankYou
            {
                get => _feedback_thankYou0;
                set
                {
                    if (_feedback_thankYou0 != value)
                    {
                        _feedback_thankYou0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_thankYou"));
                    }
                }
            }

            public string feedback_title
            {
                get => _feedback_title0;
                set
                {
                    if (_feedback_title0 != value)
                    {
                        _feedback_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_title"));
                    }
                }
            }

            public string feedback_topic_question
            {
                get => _feedback_topic_question0;
                set
                {
                    if (_feedback_topic_question0 != value)
                    {
                        _feedback_topic_question0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_topic_question"));
                    }
                }
            }

            /// <summary>
            /// The formality group starting here holds several properties whose names combine
            /// others, such as formalInformal and politePlain. Each combined name is its own field,
            /// not something computed from its parts.
            /// </summary>
            public string formality_automatic
            {
                get => _formality_automatic0;
                set
                {
                    if (_formality_automatic0 != value)
                    {
                        _formality_automatic0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("formality_automatic"));
                    }
                }
            }

            public string formality_formal
            {
                get => _formality_formal0;
                set
                {
                    if (_formality_formal0 != value)
                    {
                        _formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("formality_formal"));
                    }
                }
            }

            public string formality_formal_tone
            {
                get => _formality_formal_tone0;
                set
                {
                    if (_formality_formal_tone0 != value)
                    {
                        _formality_formal_tone0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("formality_formal_tone"));
                    }
                }
            }

            public string formality_formalInformal
            {
                get => _formality_formalInformal0;
                set
                {
                    if (_formality_formalInformal0 != value)
                    {
                        _formality_formalInformal0 = value;
                        // Setting formality_formal or formality_informal does not raise
                        // formality_formalInformal. A view showing the combined text refreshes
                        // only when this property itself is assigned a different value.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("formality_formalInformal"));
                    }
                }
            }

            public string formality_informal
            {
                get => _formality_informal0;
                set
                {
                    if (_formality_informal0 != value)
                    {
                        _formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("formality_informal"));
                    }
                }
            }

            public string formality_informal_tone
            {
                get => _formality_informal_tone0;
                set
                {
                    if (_formality_informal_tone0 != value)
                    {
                        _formality_informal_tone0 = value;
                        // The informal tone text and the informal label are separate fields.
                        // Changing the label keeps the tone text, and its listeners hear nothing.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("formality_informal_tone"));
                    }
                }
            }

            public string formality_koreanJapaneseWarning
            {
                get => _formality_koreanJapaneseWarning0;
                set
                {
                    if (_formality_koreanJapaneseWarning0 != value)
                    {
                        _formality_koreanJapaneseWarning0 = value;
                        // Stored verbatim like every other entry. Any line breaks or punctuation
                        // in the assigned value pass through to the binding unchanged.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("formality_koreanJapaneseWarning"));
                    }
                }
            }

            public string formality_plain
            {
                get => _formality_plain0;
                set
                {
                    if (_formality_plain0 != value)
                    {
                        _formality_plain0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("formality_plain"));
                    }
                }
            }

            public string formality_polite
            {
                get => _formality_polite0;
                set
                {
                    if (_formality_polite0 != value)
                    {
                        _formality_polite0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("formality_polite"));
                    }
                }
            }

            public string formality_politePlain
            {
                get => _formality_politePlain0;
                set
                {
                    if (_formality_politePlain0 != value)
                    {
                        _formality_politePlain0 = value;
                        // The same independence holds for polite, plain and politePlain. Three
                        // setters keep three fields and raise three different names.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("formality_politePlain"));
                    }
                }
            }

            public string free_version_footer_text
            {
                get => _free_version_footer_text0;
                set
                {
                    if (_free_version_footer_text0 != value)
                    {
                        _free_version_footer_text0 = value;
                        // The setter does no formatting. Placeholders or markup inside the
                        // assigned string, if any, reach bindings exactly as written.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("free_version_footer_text"));
                    }
                }
            }

            public string generalPreferences_checkForUpdate_button
            {
                get => _generalPreferences_checkForUpdate_button0;
                set
                {
                    if (_generalPreferences_checkForUpdate_button0 != value)
                    {
                        _generalPreferences_checkForUpdate_button0 = value;
                        // Because assignments are compared with the previous value, reloading an
                        // unchanged text set after a check-for-update action produces no events
                        // for strings that stayed the same.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("generalPreferences_checkForUpdate_button"));
                    }
                }
            }

            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
                set
                {
                    if (_generalPreferences_checkForUpdate_noUpdatesAvailable0 != value)
                    {
                        _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("generalPreferences_checkForUpdate_noUpdatesAvailable"));
                    }
                }
            }

            public string gigabytes_abbreviation
            {
                get => _gigabytes_abbreviation0;
                set
                {
                    if (_gigabytes_abbreviation0 != value)
                    {
                        _gigabytes_abbreviation0 = value;
                        // A short text like this one follows the same rule as the long ones.
                        // Changing a single character, or its case, is enough to trigger a
                        // notification.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("gigabytes_abbreviation"));
                    }
                }
            }

            public string imageTranslation_captureScreen_button
            {
                get => _imageTranslation_captureScreen_button0;
                set
                {
                    if (_imageTranslation_captureScreen_button0 != value)
                    {
                        _imageTranslation_captureScreen_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_captureScreen_button"));
                    }
                }
            }

            /// <summary>
            /// The howItWorks text and the capture button label share a prefix only. Each has its
            /// own backing field ending in 0 and its own event name.
            /// </summary>
            public string imageTranslation_captureScreen_howItWorks
            {
                get => _imageTranslation_captureScreen_howItWorks0;
                set
                {
                    if (_imageTranslation_captureScreen_howItWorks0 != value)
                    {
                        _imageTranslation_captureScreen_howItWorks0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_captureScreen_howItWorks"));
                    }
                }
            }

            public string imageTranslation_error_description
            {
                get => _imageTranslation_error_description0;
                set
                {
                    if (_imageTranslation_error_description0 != value)
                    {
                        _imageTranslation_error_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_error_description"));
                    }
                }
            }

            public string imageTranslation_error_description_bold
            {
                get => _imageTranslation_error_description_bold0;
                set
                {
                    if (_imageTranslation_error_description_bold0 != value)
                    {
                        _imageTranslation_error_description_bold0 = value;
                        // The bold part and the plain error description are separate strings. A
                        // view that renders them side by side must bind both, since updating one
                        // never notifies for the other.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_error_description_bold"));
                    }
                }
            }

            public string imageTranslation_error_title
            {
                get => _imageTranslation_error_title0;
                set
                {
                    if (_imageTranslation_error_title0 != value)
                    {
                        _imageTranslation_error_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_error_title"));
                    }
                }
            }

            public string imageTranslation_header
            {
                get => _imageTranslation_header0;
                set
                {
                    if (_imageTranslation_header0 != value)
                    {
                        _imageTranslation_header0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_header"));
                    }
                }
            }

            public string imageTranslation_initError
            {
                get => _imageTranslation_initError0;
                set
                {
                    if (_imageTranslation_initError0 != value)
                    {
                        _imageTranslation_initError0 = value;
                        // Same independence for the init error and its bold companion below: two
                        // fields, two names, two possible events when both change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_initError"));
                    }
                }
            }

            public string imageTranslation_initError_bold
            {
                get => _imageTranslation_initError_bold0;
                set
                {
                    if (_imageTranslation_initError_bold0 != value)
                    {
                        _imageTranslation_initError_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_initError_bold"));
                    }
                }
            }

            public string imageTranslation_nudge_shortcutActivation
            {
                get => _imageTranslation_nudge_shortcutActivation0;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_nudge_shortcutActivation"));
                    }
                }
            }

            public string imageTranslation_nudge_shortcutActivation_settings
            {
                get => _imageTranslation_nudge_shortcutActivation_settings0;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation_settings0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation_settings0 = value;
                        // The settings text for the shortcut nudge is separate from the nudge text
                        // itself. Setting the base property raises nothing under this longer name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_nudge_shortcutActivation_settings"));
                    }
                }
            }

            public string imageTranslation_nudge_title
            {
                get => _imageTranslation_nudge_title0;
                set
                {
                    if (_imageTranslation_nudge_title0 != value)
                    {
                        _imageTranslation_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_nudge_title"));
                    }
                }
            }

            public string imageTranslation_tabTitle
            {
                get => _imageTranslation_tabTitle0;
                set
                {
                    if (_imageTranslation_tabTitle0 != value)
                    {
                        _imageTranslation_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_tabTitle"));
                    }
                }
            }

            public string imageTranslation_translatingProcess
            {
                get => _imageTranslation_translatingProcess0;
                set
                {
                    if (_imageTranslation_translatingProcess0 != value)
                    {
                        _imageTranslation_translatingProcess0 = value;
                        // A handler for this property receives the event on the thread that called
                        // the setter. Consumers that must touch UI objects need the setter called
                        // on a thread they can use.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_translatingProcess"));
                    }
                }
            }

            public string imageTranslation_uploadButton
            {
                get => _imageTranslation_uploadButton0;
                set
                {
                    if (_imageTranslation_uploadButton0 != value)
                    {
                        _imageTranslation_uploadButton0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("imageTranslation_uploadButton"));
                    }
                }
            }

            /// <summary>
            /// The subscription properties starting here come in two spellings, underscored and
            /// camel-cased, such as inactive_subscription_description and
            /// inactiveSubscription_description. These are distinct properties, fields and event
            /// names.
            /// </summary>
            public string inactive_subscription_check
            {
                get => _inactive_subscription_check0;
                set
                {
                    if (_inactive_subscription_check0 != value)
                    {
                        _inactive_subscription_check0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("inactive_subscription_check"));
                    }
                }
            }

            public string inactive_subscription_description
            {
                get => _inactive_subscription_description0;
                set
                {
                    if (_inactive_subscription_description0 != value)
                    {
                        _inactive_subscription_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("inactive_subscription_description"));
                    }
                }
            }

            public string inactiveSubscription_description
            {
                get => _inactiveSubscription_description0;
                set
                {
                    if (_inactiveSubscription_description0 != value)
                    {
                        _inactiveSubscription_description0 = value;
                        // Writing inactiveSubscription_description does not update or notify
                        // inactive_subscription_description above. A caller that wants both to
                        // show the same text must assign each.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("inactiveSubscription_description"));
                    }
                }
            }

            public string inactiveSubscription_description_bold
            {
                get => _inactiveSubscription_description_bold0;
                set
                {
                    if (_inactiveSubscription_description_bold0 != value)
                    {
                        _inactiveSubscription_description_bold0 = value;
                        // The bold text is independent of the description above it. Its change
                        // raises only inactiveSubscription_description_bold.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("inactiveSubscription_description_bold"));
                    }
                }
            }

            public string inactiveSubscription_renewSubscription
            {
                get => _inactiveSubscription_renewSubscription0;
                set
                {
                    if (_inactiveSubscription_renewSubscription0 != value)
                    {
                        _inactiveSubscription_renewSubscription0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("inactiveSubscription_renewSubscription"));
                    }
                }
            }

            public string inactiveSubscription_title
            {
                get => _inactiveSubscription_title0;
                set
                {
                    if (_inactiveSubscription_title0 != value)
                    {
                        _inactiveSubscription_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("inactiveSubscription_title"));
                    }
                }
            }

            public string inputValidation_numberRangeError
            {
                get => _inputValidation_numberRangeError0;
                set
                {
                    if (_inputValidation_numberRangeError0 != value)
                    {
                        _inputValidation_numberRangeError0 = value;
                        // Stored as given with no interpretation. A range message is just text
                        // here, and any numbers it should contain must already be in the assigned
                        // string.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("inputValidation_numberRangeError"));
                    }
                }
            }

            public string inputValidation_textEmptyError
            {
                get => _inputValidation_textEmptyError0;
                set
                {
                    if (_inputValidation_textEmptyError0 != value)
                    {
                        _inputValidation_textEmptyError0 = value;
                        // Like the others, an empty string assigned over a non-empty one counts as
                        // a change and is published, so a bound label will go blank.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("inputValidation_textEmptyError"));
                    }
                }
            }

            public string install_voice_button
            {
                get => _install_voice_button0;
                set
                {
                    if (_install_voice_button0 != value)
                    {
                        _install_voice_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_button"));
                    }
                }
            }

            public string install_voice_button_progress
            {
                get => _install_voice_button_progress0;
                set
                {
                    if (_install_voice_button_progress0 != value)
                    {
                        _install_voice_button_progress0 = value;
                        // The progress text is another plain string property. Frequent updates
                        // with changing text each raise one event. Repeated writes of the same
                        // progress text raise none.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_button_progress"));
                    }
                }
            }

            public string install_voice_description_header
            {
                get => _install_voice_description_header0;
                set
                {
                    if (_install_voice_description_header0 != value)
                    {
                        _install_voice_description_header0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_description_header"));
                    }
                }
            }

            public string install_voice_description_option1
            {
                get => _install_voice_description_option10;
                set
                {
                    if (_install_voice_description_option10 != value)
                    {
                        _install_voice_description_option10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_description_option1"));
                    }
                }
            }

            public string install_voice_description_option2
            {
                get => _install_voice_description_option20;
                set
                {
                    if (_install_voice_description_option20 != value)
                    {
                        _install_voice_description_option20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_description_option2"));
                    }
                }
            }

            /// <summary>
            /// option2_short is not derived from option2. Each keeps its own field, so shortening
            /// one text does not alter the other.
            /// </summary>
            public string install_voice_description_option2_short
            {
                get => _install_voice_description_option2_short0;
                set
                {
                    if (_install_voice_description_option2_short0 != value)
                    {
                        _install_voice_description_option2_short0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_description_option2_short"));
                    }
                }
            }

            public string install_voice_description_restart
            {
                get => _install_voice_description_restart0;
                set
                {
                    if (_install_voice_description_restart0 != value)
                    {
                        _install_voice_description_restart0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_description_restart"));
                    }
                }
            }

            public string install_voice_description_small
            {
                get => _install_voice_description_small0;
                set
                {
                    if (_install_voice_description_small0 != value)
                    {
                        _install_voice_description_small0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_description_small"));
                    }
                }
            }

            public string install_voice_error
            {
                get => _install_voice_error0;
                set
                {
                    if (_install_voice_error0 != value)
                    {
                        _install_voice_error0 = value;
                        // Error text is treated like any other entry: the getter returns the last
                        // stored value, and a change raises one notification with this exact name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_error"));
                    }
                }
            }

            public string install_voice_notAvailable
            {
                get => _install_voice_notAvailable0;
                set
                {
                    if (_install_voice_notAvailable0 != value)
                    {
                        _install_voice_notAvailable0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_notAvailable"));
                    }
                }
            }

            public string install_voice_notAvailable_more
            {
                get => _install_voice_notAvailable_more0;
                set
                {
                    if (_install_voice_notAvailable_more0 != value)
                    {
                        _install_voice_notAvailable_more0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_notAvailable_more"));
                    }
                }
            }

            /// <summary>
            /// The notAvailable title, main text and _more text are three independent values.
            /// Refreshing one leaves the other two and their listeners untouched.
            /// </summary>
            public string install_voice_notAvailable_title
            {
                get => _install_voice_notAvailable_title0;
                set
                {
                    if (_install_voice_notAvailable_title0 != value)
                    {
                        _install_voice_notAvailable_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_notAvailable_title"));
                    }
                }
            }

            public string install_voice_restartAsAdmin
            {
                get => _install_voice_restartAsAdmin0;
                set
                {
                    if (_install_voice_restartAsAdmin0 != value)
                    {
                        _install_voice_restartAsAdmin0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_restartAsAdmin"));
                    }
                }
            }

            /// <summary>
            /// The long and short titles are unrelated fields despite the shared prefix. A view
            /// switching between them must bind to whichever it shows.
            /// </summary>
            public string install_voice_title_long
            {
                get => _install_voice_title_long0;
                set
                {
                    if (_install_voice_title_long0 != value)
                    {
                        _install_voice_title_long0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_title_long"));
                    }
                }
            }

            public string install_voice_title_short
            {
                get => _install_voice_title_short0;
                set
                {
                    if (_install_voice_title_short0 != value)
                    {
                        _install_voice_title_short0 = value;
                        // Last property in the class. Like every other setter here, it raises at
                        // most one event per call, and only when the text actually changes.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("install_voice_title_short"));
                    }
                }
            }
        }
    }
}
