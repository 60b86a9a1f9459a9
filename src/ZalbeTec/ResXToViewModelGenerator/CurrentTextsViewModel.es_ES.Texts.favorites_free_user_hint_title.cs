/*
 * Holds a set of named text strings on a private nested class of CurrentTextsViewModel, each
 * exposed as a public read-write string property that raises PropertyChanged when its value
 * actually changes. Every property here follows the same path: the getter returns its backing
 * field unchanged, and the setter compares the incoming value with the stored one, stores it only
 * if they differ, and then raises PropertyChanged with the property's own name as a string
 * literal. The only state the properties share is the PropertyChanged event, so one subscriber
 * hears about every text that changes, one event per property per change. Because the class is
 * private, code outside CurrentTextsViewModel reaches these properties only through the interfaces
 * it implements.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class es_ESTextsViewModel : global::ZalbeTec.ResXToViewModelGenerator.ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, global::ZalbeTec.ResXToViewModelGenerator.ISettableTextsViewModel
        {
            /// <summary>
            /// Setting the same text twice in a row raises PropertyChanged only once, on the first
            /// assignment; the second assignment leaves both the field and the subscribers
            /// untouched.
            /// </summary>
            public string favorites_free_user_hint_title
            {
                get
                {
                    // The getter does no lookup or fallback and raises nothing; it hands back
                    // exactly what the last successful set stored, including null if null was the
                    // last value assigned.
                    return _favorites_free_user_hint_title0;
                }
                set
                {
                    // String inequality compares contents, ordinally and case-sensitively, not
                    // references: storing "Abc" over "Abc" is skipped, "abc" over "Abc" goes
                    // through, null over "Abc" goes through, and null over null is skipped.
                    if (_favorites_free_user_hint_title0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // favorites_free_user_hint_title back through the getter already sees the
                        // new value rather than the old one.
                        _favorites_free_user_hint_title0 = value;
                        // With no subscribers the null-conditional call does nothing, but the
                        // store above has already happened, so the value still changes without
                        // notice. The literal must match the property name exactly, because
                        // subscribers that filter on PropertyName would otherwise miss this
                        // change; renaming the property means renaming this string too.
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("favorites_free_user_hint_title"));
                    }
                }
            }

            /// <summary>
            /// A subscriber receives only the name "favorites_nothingSaved" and has to read this
            /// getter to learn the new value, because PropertyChangedEventArgs carries the name and
            /// nothing else.
            /// </summary>
            public string favorites_nothingSaved
            {
                get
                {
                    return _favorites_nothingSaved0;
                }
                set
                {
                    if (_favorites_nothingSaved0 != value)
                    {
                        _favorites_nothingSaved0 = value;
                        // Invoke runs the handlers synchronously on the setter's thread, so an
                        // exception thrown by a handler reaches the caller of the setter after
                        // _favorites_nothingSaved0 has already been updated.
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("favorites_nothingSaved"));
                    }
                }
            }

            /// <summary>
            /// Its field and its event name are separate from favorites_nothingSaved even though
            /// the names share a prefix, so changing one never raises an event for the other.
            /// </summary>
            public string favorites_nothingSaved_description
            {
                get
                {
                    return _favorites_nothingSaved_description0;
                }
                set
                {
                    if (_favorites_nothingSaved_description0 != value)
                    {
                        _favorites_nothingSaved_description0 = value;
                        // If a handler assigns this property again from inside the event, the
                        // nested set compares against the already-stored new value, so repeating
                        // that value is a no-op and only a different value raises a second, nested
                        // event.
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("favorites_nothingSaved_description"));
                    }
                }
            }

            /// <summary>
            /// Whitespace counts in the comparison: assigning "Abc " over "Abc" is a change and
            /// raises PropertyChanged, so callers that want trailing spaces ignored must trim
            /// before setting.
            /// </summary>
            public string favorites_promote
            {
                get
                {
                    return _favorites_promote0;
                }
                set
                {
                    if (_favorites_promote0 != value)
                    {
                        _favorites_promote0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("favorites_promote"));
                    }
                }
            }

            /// <summary>
            /// Each change allocates a fresh PropertyChangedEventArgs for
            /// "favorites_promote_description"; unchanged assignments allocate nothing, because the
            /// allocation sits inside the inequality check.
            /// </summary>
            public string favorites_promote_description
            {
                get
                {
                    return _favorites_promote_description0;
                }
                set
                {
                    if (_favorites_promote_description0 != value)
                    {
                        _favorites_promote_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("favorites_promote_description"));
                    }
                }
            }

            /// <summary>
            /// The event literal keeps the capitalised FeatureIntroduction prefix, unlike the
            /// lowercase favorites and featuresModal names around it, and listeners matching names
            /// must use that exact casing.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_ClickToTranslate
            {
                get
                {
                    return _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
                }
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_ClickToTranslate"));
                    }
                }
            }

            /// <summary>
            /// Trace: the field holds "Abc" and a caller sets "Abd"; the check finds them
            /// different, the field becomes "Abd", and one event named
            /// "FeatureIntroduction_FloatingIcon_GettingStarted" goes out, while a second set of
            /// "Abd" stops at the check.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_GettingStarted
            {
                get
                {
                    return _FeatureIntroduction_FloatingIcon_GettingStarted0;
                }
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_GettingStarted"));
                    }
                }
            }

            /// <summary>
            /// Null is an accepted value: setting null over a stored text stores null and notifies,
            /// and later getter calls return null, so readers of this text must tolerate it.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SelectText
            {
                get
                {
                    return _FeatureIntroduction_FloatingIcon_SelectText0;
                }
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_SelectText0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SelectText"));
                    }
                }
            }

            /// <summary>
            /// The setter never validates or transforms the value; whatever string a caller passes,
            /// of any length, is stored and later returned as is.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SettingsDescription
            {
                get
                {
                    return _FeatureIntroduction_FloatingIcon_SettingsDescription0;
                }
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SettingsDescription"));
                    }
                }
            }

            /// <summary>
            /// One assignment yields at most one event, and only for this property's name; no other
            /// text in this class is touched or re-announced by setting it.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_Translate
            {
                get
                {
                    return _FeatureIntroduction_FloatingIcon_Translate0;
                }
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_Translate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_Translate0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_Translate"));
                    }
                }
            }

            /// <summary>
            /// Every field name in this class is the property name with a leading underscore and a
            /// trailing 0, so _featuresModal_dictionaryAndAlternatives_description_line10 is this
            /// line1 property's own storage.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1
            {
                get
                {
                    return _featuresModal_dictionaryAndAlternatives_description_line10;
                }
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line10 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line10 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1"));
                    }
                }
            }

            /// <summary>
            /// This is separate from description_line1 despite the shared prefix: it has its own
            /// field, _featuresModal_dictionaryAndAlternatives_description_line1_click0, and raises
            /// its own name, so setting one never refreshes bindings on the other.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1_click
            {
                get
                {
                    return _featuresModal_dictionaryAndAlternatives_description_line1_click0;
                }
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1_click"));
                    }
                }
            }

            /// <summary>
            /// Because of the order inside the setter, by the time
            /// "featuresModal_dictionaryAndAlternatives_description_line2" is announced, the getter
            /// already returns the new text.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2
            {
                get
                {
                    return _featuresModal_dictionaryAndAlternatives_description_line20;
                }
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line20 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2"));
                    }
                }
            }

            /// <summary>
            /// No event is raised when the incoming text equals the stored one, so listeners cannot
            /// use this notification to detect a re-assignment of identical text.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2_select
            {
                get
                {
                    return _featuresModal_dictionaryAndAlternatives_description_line2_select0;
                }
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2_select"));
                    }
                }
            }

            /// <summary>
            /// Assigning null twice in a row raises nothing the second time, because null != null
            /// is false; only the first transition from text to null is announced.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_top
            {
                get
                {
                    return _featuresModal_dictionaryAndAlternatives_description_top0;
                }
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_top0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_top0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_top"));
                    }
                }
            }

            /// <summary>
            /// The getter has no side effects, so reading it from inside a PropertyChanged handler
            /// cannot cause further events.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_item
            {
                get
                {
                    return _featuresModal_dictionaryAndAlternatives_item0;
                }
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_item0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_item0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_item"));
                    }
                }
            }

            /// <summary>
            /// Any caller holding this object can replace the text at any time, and each
            /// replacement with different text raises exactly one PropertyChanged for
            /// "featuresModal_dictionaryAndAlternatives_title".
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_title
            {
                get
                {
                    return _featuresModal_dictionaryAndAlternatives_title0;
                }
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_title0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_title"));
                    }
                }
            }

            /// <summary>
            /// The comparison is ordinal, so two strings that render alike but use different
            /// character sequences count as different and trigger a notification.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description
            {
                get
                {
                    return _featuresModal_document_bulkTranslate_description0;
                }
                set
                {
                    if (_featuresModal_document_bulkTranslate_description0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description"));
                    }
                }
            }

            /// <summary>
            /// The event args carry no old value; a listener that needs the previous text must keep
            /// its own copy, since the field is overwritten before notification.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom
            {
                get
                {
                    return _featuresModal_document_bulkTranslate_description_bottom0;
                }
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_bottom0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom"));
                    }
                }
            }

            /// <summary>
            /// The setter does not inspect the content at all; it only compares, stores and
            /// announces, and the getter returns the stored text to readers unchanged.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom_link
            {
                get
                {
                    return _featuresModal_document_bulkTranslate_description_bottom_link0;
                }
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom_link"));
                    }
                }
            }

            /// <summary>
            /// Field _featuresModal_document_bulkTranslate_description_line10 pairs with this line1
            /// property under the underscore-name-0 rule, and both accessors depend on it, so
            /// renaming the field alone would break the getter and the setter together.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line1
            {
                get
                {
                    return _featuresModal_document_bulkTranslate_description_line10;
                }
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line10 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line10 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line1"));
                    }
                }
            }

            /// <summary>
            /// Trace: with "Xyz" stored, setting "xyz" passes the case-sensitive check, stores
            /// "xyz" and announces "featuresModal_document_bulkTranslate_description_line2";
            /// setting "xyz" again then does nothing.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line2
            {
                get
                {
                    return _featuresModal_document_bulkTranslate_description_line20;
                }
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line20 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line20 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line2"));
                    }
                }
            }

            /// <summary>
            /// Each numbered text in this group has its own storage, so updating line1 and line2
            /// neither updates nor announces line3.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line3
            {
                get
                {
                    return _featuresModal_document_bulkTranslate_description_line30;
                }
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line30 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line30 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line3"));
                    }
                }
            }

            /// <summary>
            /// This shorter name is announced as exactly "featuresModal_document_description"; a
            /// listener that matched by prefix would also catch the _extensions and _lineN texts
            /// below, so exact matching is needed to tell them apart.
            /// </summary>
            public string featuresModal_document_description
            {
                get
                {
                    return _featuresModal_document_description0;
                }
                set
                {
                    if (_featuresModal_document_description0 != value)
                    {
                        _featuresModal_document_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description"));
                    }
                }
            }

            /// <summary>
            /// Any string is accepted; the class imposes no format on this text, and the getter
            /// returns it unchanged for the reader to interpret.
            /// </summary>
            public string featuresModal_document_description_extensions
            {
                get
                {
                    return _featuresModal_document_description_extensions0;
                }
                set
                {
                    if (_featuresModal_document_description_extensions0 != value)
                    {
                        _featuresModal_document_description_extensions0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_extensions"));
                    }
                }
            }

            /// <summary>
            /// Reads and writes happen on whatever thread the caller uses, and the setter runs the
            /// handlers on that same thread before it returns.
            /// </summary>
            public string featuresModal_document_description_line1
            {
                get
                {
                    return _featuresModal_document_description_line10;
                }
                set
                {
                    if (_featuresModal_document_description_line10 != value)
                    {
                        _featuresModal_document_description_line10 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line1"));
                    }
                }
            }

            /// <summary>
            /// A notification goes out only after the stored text changes, so a listener counting
            /// events for this name counts distinct consecutive values, not assignments.
            /// </summary>
            public string featuresModal_document_description_line2
            {
                get
                {
                    return _featuresModal_document_description_line20;
                }
                set
                {
                    if (_featuresModal_document_description_line20 != value)
                    {
                        _featuresModal_document_description_line20 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line2"));
                    }
                }
            }

            /// <summary>
            /// When many texts are replaced at once, each property that differs raises its own
            /// event in the order the caller assigns them; nothing here batches changes across
            /// properties.
            /// </summary>
            public string featuresModal_document_description_line3
            {
                get
                {
                    return _featuresModal_document_description_line30;
                }
                set
                {
                    if (_featuresModal_document_description_line30 != value)
                    {
                        _featuresModal_document_description_line30 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_description_line3"));
                    }
                }
            }

            /// <summary>
            /// The setter returns nothing and reports no outcome; a caller can tell whether an
            /// assignment changed anything only by comparing with the getter first or by listening
            /// for the event.
            /// </summary>
            public string featuresModal_document_item
            {
                get
                {
                    return _featuresModal_document_item0;
                }
                set
                {
                    if (_featuresModal_document_item0 != value)
                    {
                        _featuresModal_document_item0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_item"));
                    }
                }
            }

            /// <summary>
            /// Replacing the text with the same characters in a new string instance is still no
            /// change, because the comparison looks at contents and not at object identity.
            /// </summary>
            public string featuresModal_document_promotion
            {
                get
                {
                    return _featuresModal_document_promotion0;
                }
                set
                {
                    if (_featuresModal_document_promotion0 != value)
                    {
                        _featuresModal_document_promotion0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_promotion"));
                    }
                }
            }

            /// <summary>
            /// Strings are immutable, so a reader that fetched the old title keeps holding that old
            /// text; replacing this property never alters a string someone has already read.
            /// </summary>
            public string featuresModal_document_title
            {
                get
                {
                    return _featuresModal_document_title0;
                }
                set
                {
                    if (_featuresModal_document_title0 != value)
                    {
                        _featuresModal_document_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_title"));
                    }
                }
            }

            /// <summary>
            /// Subscribers attached after a change do not receive it; the event fires only at the
            /// moment of a differing assignment, so late listeners must read the getter to catch
            /// up.
            /// </summary>
            public string featuresModal_formality_automaticMode
            {
                get
                {
                    return _featuresModal_formality_automaticMode0;
                }
                set
                {
                    if (_featuresModal_formality_automaticMode0 != value)
                    {
                        _featuresModal_formality_automaticMode0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_automaticMode"));
                    }
                }
            }

            /// <summary>
            /// An equal value stops at the guard before both the store and the event, so repeated
            /// identical refreshes from a caller cost one comparison each.
            /// </summary>
            public string featuresModal_formality_description
            {
                get
                {
                    return _featuresModal_formality_description0;
                }
                set
                {
                    if (_featuresModal_formality_description0 != value)
                    {
                        _featuresModal_formality_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_description"));
                    }
                }
            }

            /// <summary>
            /// The formal and informal texts sit side by side but are separate properties with
            /// separate events, and nothing here keeps the two in step.
            /// </summary>
            public string featuresModal_formality_formal
            {
                get
                {
                    return _featuresModal_formality_formal0;
                }
                set
                {
                    if (_featuresModal_formality_formal0 != value)
                    {
                        _featuresModal_formality_formal0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_formal"));
                    }
                }
            }

            /// <summary>
            /// Trace: the field holds null and a caller sets "Abc"; null != "Abc" is true, so the
            /// field becomes "Abc" and "featuresModal_formality_informal" is raised, which is how a
            /// first value reaches listeners.
            /// </summary>
            public string featuresModal_formality_informal
            {
                get
                {
                    return _featuresModal_formality_informal0;
                }
                set
                {
                    if (_featuresModal_formality_informal0 != value)
                    {
                        _featuresModal_formality_informal0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_informal"));
                    }
                }
            }

            /// <summary>
            /// If a PropertyChanged handler sets a different property on this object, that nested
            /// setter raises its own event before this Invoke returns, so handlers can see events
            /// nested inside each other.
            /// </summary>
            public string featuresModal_formality_item
            {
                get
                {
                    return _featuresModal_formality_item0;
                }
                set
                {
                    if (_featuresModal_formality_item0 != value)
                    {
                        _featuresModal_formality_item0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_item"));
                    }
                }
            }

            /// <summary>
            /// The comparison guard also stops loops between two-way bindings: a value echoed back
            /// into the setter unchanged halts at the check instead of firing again.
            /// </summary>
            public string featuresModal_formality_promotion
            {
                get
                {
                    return _featuresModal_formality_promotion0;
                }
                set
                {
                    if (_featuresModal_formality_promotion0 != value)
                    {
                        _featuresModal_formality_promotion0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_promotion"));
                    }
                }
            }

            /// <summary>
            /// The event name carries the capital U exactly as the property does, and listeners
            /// that match on PropertyName need that same casing.
            /// </summary>
            public string featuresModal_formality_proUser
            {
                get
                {
                    return _featuresModal_formality_proUser0;
                }
                set
                {
                    if (_featuresModal_formality_proUser0 != value)
                    {
                        _featuresModal_formality_proUser0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_proUser"));
                    }
                }
            }

            /// <summary>
            /// The text is stored as one string, not a list; the setter neither splits nor checks
            /// it, so any structure inside the text is for readers to handle.
            /// </summary>
            public string featuresModal_formality_supportedLanguages
            {
                get
                {
                    return _featuresModal_formality_supportedLanguages0;
                }
                set
                {
                    if (_featuresModal_formality_supportedLanguages0 != value)
                    {
                        _featuresModal_formality_supportedLanguages0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_supportedLanguages"));
                    }
                }
            }

            /// <summary>
            /// As with each title here, a change raises only its own name, so the heading and the
            /// formality body texts refresh independently.
            /// </summary>
            public string featuresModal_formality_title
            {
                get
                {
                    return _featuresModal_formality_title0;
                }
                set
                {
                    if (_featuresModal_formality_title0 != value)
                    {
                        _featuresModal_formality_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_title"));
                    }
                }
            }

            /// <summary>
            /// The digit 2 is part of the property and event name as written, so listeners must use
            /// "featuresModal_glossary2_description" exactly, digit included.
            /// </summary>
            public string featuresModal_glossary2_description
            {
                get
                {
                    return _featuresModal_glossary2_description0;
                }
                set
                {
                    if (_featuresModal_glossary2_description0 != value)
                    {
                        _featuresModal_glossary2_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description"));
                    }
                }
            }

            /// <summary>
            /// Under the name-plus-0 rule, field _featuresModal_glossary2_description_line10 is
            /// this line1 property's storage and not a separate text.
            /// </summary>
            public string featuresModal_glossary2_description_line1
            {
                get
                {
                    return _featuresModal_glossary2_description_line10;
                }
                set
                {
                    if (_featuresModal_glossary2_description_line10 != value)
                    {
                        _featuresModal_glossary2_description_line10 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line1"));
                    }
                }
            }

            /// <summary>
            /// Each accessor touches only its own field and the event, so this text can be read or
            /// replaced at any point in the object's life without any prior call.
            /// </summary>
            public string featuresModal_glossary2_description_line2
            {
                get
                {
                    return _featuresModal_glossary2_description_line20;
                }
                set
                {
                    if (_featuresModal_glossary2_description_line20 != value)
                    {
                        _featuresModal_glossary2_description_line20 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line2"));
                    }
                }
            }

            /// <summary>
            /// A value set here stays in place until the next differing assignment, and nothing in
            /// this class resets or clears it.
            /// </summary>
            public string featuresModal_glossary2_description_line3
            {
                get
                {
                    return _featuresModal_glossary2_description_line30;
                }
                set
                {
                    if (_featuresModal_glossary2_description_line30 != value)
                    {
                        _featuresModal_glossary2_description_line30 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line3"));
                    }
                }
            }

            /// <summary>
            /// This property is independent of featuresModal_glossary2_description_line4_link
            /// below: changing line4 announces only "featuresModal_glossary2_description_line4", so
            /// a view showing both texts must listen for both names.
            /// </summary>
            public string featuresModal_glossary2_description_line4
            {
                get
                {
                    return _featuresModal_glossary2_description_line40;
                }
                set
                {
                    if (_featuresModal_glossary2_description_line40 != value)
                    {
                        _featuresModal_glossary2_description_line40 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line4"));
                    }
                }
            }

            /// <summary>
            /// Whatever text is stored is returned verbatim; the class does no trimming, escaping
            /// or encoding before handing it to readers.
            /// </summary>
            public string featuresModal_glossary2_description_line4_link
            {
                get
                {
                    return _featuresModal_glossary2_description_line4_link0;
                }
                set
                {
                    if (_featuresModal_glossary2_description_line4_link0 != value)
                    {
                        _featuresModal_glossary2_description_line4_link0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line4_link"));
                    }
                }
            }

            /// <summary>
            /// Trace: with "A" stored, a caller sets "B" and then "A" again; both assignments
            /// change the text, so two events named "featuresModal_glossary2_item" are raised and
            /// the getter ends at "A".
            /// </summary>
            public string featuresModal_glossary2_item
            {
                get
                {
                    return _featuresModal_glossary2_item0;
                }
                set
                {
                    if (_featuresModal_glossary2_item0 != value)
                    {
                        _featuresModal_glossary2_item0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_item"));
                    }
                }
            }

            /// <summary>
            /// The setter's only effect outside this object is the event, and no other object is
            /// called directly, so subscribers are the only way other code learns of a change.
            /// </summary>
            public string featuresModal_glossary2_promotion
            {
                get
                {
                    return _featuresModal_glossary2_promotion0;
                }
                set
                {
                    if (_featuresModal_glossary2_promotion0 != value)
                    {
                        _featuresModal_glossary2_promotion0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_promotion"));
                    }
                }
            }

            /// <summary>
            /// With no subscribers the object stays consistent: the stored title is correct whether
            /// or not anyone is listening.
            /// </summary>
            public string featuresModal_glossary2_title
            {
                get
                {
                    return _featuresModal_glossary2_title0;
                }
                set
                {
                    if (_featuresModal_glossary2_title0 != value)
                    {
                        _featuresModal_glossary2_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_title"));
                    }
                }
            }

            /// <summary>
            /// The name appears in three places that must agree: the property name, the field
            /// _featuresModal_insert_description_line10 under the name-plus-0 rule, and the event
            /// literal. Renaming one without the others puts them out of step.
            /// </summary>
            public string featuresModal_insert_description_line1
            {
                get
                {
                    return _featuresModal_insert_description_line10;
                }
                set
                {
                    if (_featuresModal_insert_description_line10 != value)
                    {
                        _featuresModal_insert_description_line10 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line1"));
                    }
                }
            }

            /// <summary>
            /// This property is handled like the other insert texts, and its event literal repeats
            /// the full name, so listeners must match the whole string
            /// "featuresModal_insert_description_line1_instantInsert".
            /// </summary>
            public string featuresModal_insert_description_line1_instantInsert
            {
                get
                {
                    return _featuresModal_insert_description_line1_instantInsert0;
                }
                set
                {
                    if (_featuresModal_insert_description_line1_instantInsert0 != value)
                    {
                        _featuresModal_insert_description_line1_instantInsert0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line1_instantInsert"));
                    }
                }
            }

            /// <summary>
            /// Setting this leaves featuresModal_insert_description_line1 and its instantInsert
            /// variant alone; each text in the group is stored and announced separately.
            /// </summary>
            public string featuresModal_insert_description_line2
            {
                get
                {
                    return _featuresModal_insert_description_line20;
                }
                set
                {
                    if (_featuresModal_insert_description_line20 != value)
                    {
                        _featuresModal_insert_description_line20 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line2"));
                    }
                }
            }

            /// <summary>
            /// A view bound to this text refreshes only on a notification, so writing
            /// _featuresModal_insert_description_top0 in any way other than through this setter
            /// would leave the view showing the old value.
            /// </summary>
            public string featuresModal_insert_description_top
            {
                get
                {
                    return _featuresModal_insert_description_top0;
                }
                set
                {
                    if (_featuresModal_insert_description_top0 != value)
                    {
                        _featuresModal_insert_description_top0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_top"));
                    }
                }
            }

            /// <summary>
            /// Reassigning the text it already holds is cheap and raises nothing, so a caller can
            /// reapply a whole set of texts without flooding listeners with events.
            /// </summary>
            public string featuresModal_insert_item
            {
                get
                {
                    return _featuresModal_insert_item0;
                }
                set
                {
                    if (_featuresModal_insert_item0 != value)
                    {
                        _featuresModal_insert_item0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_item"));
                    }
                }
            }

            /// <summary>
            /// Null and non-null values swap with notification in both directions: going from "Abc"
            /// to null and from null to "Abc" each raise one event for
            /// "featuresModal_insert_title".
            /// </summary>
            public string featuresModal_insert_title
            {
                get
                {
                    return _featuresModal_insert_title0;
                }
                set
                {
                    if (_featuresModal_insert_title0 != value)
                    {
                        _featuresModal_insert_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_title"));
                    }
                }
            }

            /// <summary>
            /// Storage is _featuresModal_instantReplace_description_line10, the field this line1
            /// property owns under the underscore-name-0 rule, and every access to this text goes
            /// through that single field.
            /// </summary>
            public string featuresModal_instantReplace_description_line1
            {
                get
                {
                    return _featuresModal_instantReplace_description_line10;
                }
                set
                {
                    if (_featuresModal_instantReplace_description_line10 != value)
                    {
                        _featuresModal_instantReplace_description_line10 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line1"));
                    }
                }
            }

            /// <summary>
            /// Listeners learn which text changed only from the literal
            /// "featuresModal_instantReplace_description_line2"; the sender argument is this whole
            /// object, not the string.
            /// </summary>
            public string featuresModal_instantReplace_description_line2
            {
                get
                {
                    return _featuresModal_instantReplace_description_line20;
                }
                set
                {
                    if (_featuresModal_instantReplace_description_line20 != value)
                    {
                        _featuresModal_instantReplace_description_line20 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line2"));
                    }
                }
            }

            /// <summary>
            /// Because Invoke runs every subscriber before the setter returns, a slow handler
            /// delays the caller that assigned this text.
            /// </summary>
            public string featuresModal_instantReplace_description_line3
            {
                get
                {
                    return _featuresModal_instantReplace_description_line30;
                }
                set
                {
                    if (_featuresModal_instantReplace_description_line30 != value)
                    {
                        _featuresModal_instantReplace_description_line30 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line3"));
                    }
                }
            }

            /// <summary>
            /// The four numbered lines and the two top texts of this group each have their own
            /// field and event, so a full refresh of those six texts raises one event for each text
            /// that actually differs, six at most.
            /// </summary>
            public string featuresModal_instantReplace_description_line4
            {
                get
                {
                    return _featuresModal_instantReplace_description_line40;
                }
                set
                {
                    if (_featuresModal_instantReplace_description_line40 != value)
                    {
                        _featuresModal_instantReplace_description_line40 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line4"));
                    }
                }
            }

            /// <summary>
            /// Field _featuresModal_instantReplace_description_top10 is this top1 property's
            /// storage, with the trailing 0 added as for every field here, and it is not a further
            /// top text.
            /// </summary>
            public string featuresModal_instantReplace_description_top1
            {
                get
                {
                    return _featuresModal_instantReplace_description_top10;
                }
                set
                {
                    if (_featuresModal_instantReplace_description_top10 != value)
                    {
                        _featuresModal_instantReplace_description_top10 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_top1"));
                    }
                }
            }

            /// <summary>
            /// The two top texts never affect each other: setting top2 raises only
            /// "featuresModal_instantReplace_description_top2" and leaves the value and listeners
            /// of top1 untouched.
            /// </summary>
            public string featuresModal_instantReplace_description_top2
            {
                get
                {
                    return _featuresModal_instantReplace_description_top20;
                }
                set
                {
                    if (_featuresModal_instantReplace_description_top20 != value)
                    {
                        _featuresModal_instantReplace_description_top20 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_top2"));
                    }
                }
            }

            /// <summary>
            /// A handler for this property finds every other text on the object unchanged during
            /// the event, since the setter updates only this one field before notifying.
            /// </summary>
            public string featuresModal_instantReplace_item
            {
                get
                {
                    return _featuresModal_instantReplace_item0;
                }
                set
                {
                    if (_featuresModal_instantReplace_item0 != value)
                    {
                        _featuresModal_instantReplace_item0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_item"));
                    }
                }
            }

            /// <summary>
            /// Setting this title to the value it already has produces no event, so a caller cannot
            /// force listeners to refresh it by assigning the same text again.
            /// </summary>
            public string featuresModal_instantReplace_title
            {
                get
                {
                    return _featuresModal_instantReplace_title0;
                }
                set
                {
                    if (_featuresModal_instantReplace_title0 != value)
                    {
                        _featuresModal_instantReplace_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_title"));
                    }
                }
            }

            /// <summary>
            /// This group has only a title and a description, each with its own field and event
            /// name, and nothing links their values.
            /// </summary>
            public string featuresModal_makeItYours_description
            {
                get
                {
                    return _featuresModal_makeItYours_description0;
                }
                set
                {
                    if (_featuresModal_makeItYours_description0 != value)
                    {
                        _featuresModal_makeItYours_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_makeItYours_description"));
                    }
                }
            }

            /// <summary>
            /// Trace: with "Abc" stored, a caller sets null and then null again; the first
            /// assignment stores null and raises "featuresModal_makeItYours_title", and the second
            /// stops at the check because null equals null.
            /// </summary>
            public string featuresModal_makeItYours_title
            {
                get
                {
                    return _featuresModal_makeItYours_title0;
                }
                set
                {
                    if (_featuresModal_makeItYours_title0 != value)
                    {
                        _featuresModal_makeItYours_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_makeItYours_title"));
                    }
                }
            }

            /// <summary>
            /// This text stands outside any numbered group, and its event name
            /// "featuresModal_needMore" differs from every other name here, so listeners can match
            /// it exactly.
            /// </summary>
            public string featuresModal_needMore
            {
                get
                {
                    return _featuresModal_needMore0;
                }
                set
                {
                    if (_featuresModal_needMore0 != value)
                    {
                        _featuresModal_needMore0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_needMore"));
                    }
                }
            }

            /// <summary>
            /// Under the name-plus-0 rule, _featuresModal_screenCapture_description_line10 is this
            /// line1 property's storage, while the line1_screenCapture text below has a field of
            /// its own.
            /// </summary>
            public string featuresModal_screenCapture_description_line1
            {
                get
                {
                    return _featuresModal_screenCapture_description_line10;
                }
                set
                {
                    if (_featuresModal_screenCapture_description_line10 != value)
                    {
                        _featuresModal_screenCapture_description_line10 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line1"));
                    }
                }
            }

            /// <summary>
            /// Its event literal contains "screenCapture" twice, as the property name does, and
            /// listeners must match that full name, not
            /// featuresModal_screenCapture_description_line1.
            /// </summary>
            public string featuresModal_screenCapture_description_line1_screenCapture
            {
                get
                {
                    return _featuresModal_screenCapture_description_line1_screenCapture0;
                }
                set
                {
                    if (_featuresModal_screenCapture_description_line1_screenCapture0 != value)
                    {
                        _featuresModal_screenCapture_description_line1_screenCapture0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line1_screenCapture"));
                    }
                }
            }

            /// <summary>
            /// The event fires after the store and before the setter returns, so by the time a
            /// caller's assignment completes, every listener for this text has already run.
            /// </summary>
            public string featuresModal_screenCapture_description_line2
            {
                get
                {
                    return _featuresModal_screenCapture_description_line20;
                }
                set
                {
                    if (_featuresModal_screenCapture_description_line20 != value)
                    {
                        _featuresModal_screenCapture_description_line20 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line2"));
                    }
                }
            }

            /// <summary>
            /// For any string value, null included, the setter itself throws nothing; the only
            /// exceptions a caller can see come from the PropertyChanged handlers.
            /// </summary>
            public string featuresModal_screenCapture_description_line3
            {
                get
                {
                    return _featuresModal_screenCapture_description_line30;
                }
                set
                {
                    if (_featuresModal_screenCapture_description_line30 != value)
                    {
                        _featuresModal_screenCapture_description_line30 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line3"));
                    }
                }
            }

            /// <summary>
            /// The top text and the numbered lines of this group refresh separately, so a view
            /// showing all of them must handle each name it receives.
            /// </summary>
            public string featuresModal_screenCapture_description_top
            {
                get
                {
                    return _featuresModal_screenCapture_description_top0;
                }
                set
                {
                    if (_featuresModal_screenCapture_description_top0 != value)
                    {
                        _featuresModal_screenCapture_description_top0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_top"));
                    }
                }
            }

            /// <summary>
            /// Trace: with no subscribers, setting "Abc" over "Abd" still stores "Abc", and the
            /// getter returns "Abc" afterwards even though nothing was notified.
            /// </summary>
            public string featuresModal_screenCapture_item
            {
                get
                {
                    return _featuresModal_screenCapture_item0;
                }
                set
                {
                    if (_featuresModal_screenCapture_item0 != value)
                    {
                        _featuresModal_screenCapture_item0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_item"));
                    }
                }
            }

            /// <summary>
            /// The title setter works like the description setters in its check, its order of steps
            /// and the shape of its event.
            /// </summary>
            public string featuresModal_screenCapture_title
            {
                get
                {
                    return _featuresModal_screenCapture_title0;
                }
                set
                {
                    if (_featuresModal_screenCapture_title0 != value)
                    {
                        _featuresModal_screenCapture_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_title"));
                    }
                }
            }

            /// <summary>
            /// The last text here is built the same way: compare with !=, store, then raise
            /// PropertyChanged named "featuresModal_shortcut_description_docTransHint", whose
            /// mixed-case ending listeners must match exactly.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint
            {
                get
                {
                    return _featuresModal_shortcut_description_docTransHint0;
                }
                set
                {
                    if (_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint"));
                    }
                }
            }
        }
    }
}
