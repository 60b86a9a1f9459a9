/*
 * Holds a group of text strings as settable properties on a nested view model inside
 * CurrentTextsViewModel, each one backed by its own private field and announcing changes through
 * the class's PropertyChanged event. A write goes through the setter, which compares the incoming
 * string with the stored one. It stores the new string only when the two differ, then raises
 * PropertyChanged carrying that property's name, so a listener can reread just that text. Reads
 * never raise events. The properties share no state besides the PropertyChanged event, so they can
 * be set in any order and each change is reported on its own.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class enTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each property here has one shape: the getter hands back its own backing field, and
            /// the setter changes that field and notifies only on a real change. The backing field
            /// is the property name with a leading underscore and a trailing 0. The getter and
            /// setter must both name that same field; pointing either at another property's field
            /// would cross-wire two texts and send events under the wrong name.
            /// </summary>
            public string favorites_free_user_hint_title
            {
                // Returns the stored reference unchanged, with no copy, fallback or event. Until a
                // setter has stored something, it yields whatever the field holds initially, which
                // for a string field that was never assigned is null.
                get => _favorites_free_user_hint_title0;
                // Setting runs synchronously on the caller's thread: compare, store, then notify,
                // all before the setter returns, with no lock around the three steps.
                set
                {
                    // The != operator on string compares contents ordinally and case-sensitively,
                    // not references. If the field holds "Title" and a newly built "Title" is set,
                    // the two are equal and the setter returns without an event. Setting "title"
                    // or "Title " differs, so the setter stores the value and raises the event.
                    if (_favorites_free_user_hint_title0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // favorites_free_user_hint_title inside its callback already sees the new
                        // value. Swapping these two lines would hand listeners the old text.
                        _favorites_free_user_hint_title0 = value;
                        // The null-conditional call reads the event's delegate once. With no
                        // subscribers nothing is raised and no exception occurs. nameof turns the
                        // property's identifier into the PropertyName at compile time, so the
                        // string always matches the property, even after a rename.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
                    }
                }
            }

            /// <summary>
            /// The compare-store-notify logic is written out separately in each property here
            /// rather than shared. A change to how notification works therefore has to be repeated
            /// in each property to keep them behaving alike.
            /// </summary>
            public string favorites_nothingSaved
            {
                get => _favorites_nothingSaved0;
                set
                {
                    // Null takes part in the comparison like any other value. Storing null over
                    // existing text raises the event, storing null again while the field is
                    // already null does not, and neither case throws.
                    if (_favorites_nothingSaved0 != value)
                    {
                        _favorites_nothingSaved0 = value;
                        // The sender passed is this nested instance, not the enclosing
                        // CurrentTextsViewModel, so a listener cannot reach the outer object
                        // through the sender argument.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved)));
                    }
                }
            }

            public string favorites_nothingSaved_description
            {
                get => _favorites_nothingSaved_description0;
                set
                {
                    // Because identical writes are filtered here, assigning the same full set of
                    // texts twice raises events only on the first pass. A listener that must
                    // refresh on every assignment will not be called on the repeat.
                    if (_favorites_nothingSaved_description0 != value)
                    {
                        _favorites_nothingSaved_description0 = value;
                        // A new PropertyChangedEventArgs is created on each raise, but only after
                        // the guard has passed, so repeated identical assignments allocate
                        // nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved_description)));
                    }
                }
            }

            public string favorites_promote
            {
                get => _favorites_promote0;
                set
                {
                    // If a handler of this event assigns favorites_promote again, the nested
                    // setter runs fully inside the outer Invoke. The same value stops at this
                    // check. A different value is stored and raises a second, nested notification
                    // before the first one has finished.
                    if (_favorites_promote0 != value)
                    {
                        _favorites_promote0 = value;
                        // If a handler throws, the exception leaves the setter after the field has
                        // already been updated, and handlers later in the invocation list are not
                        // called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote)));
                    }
                }
            }

            public string favorites_promote_description
            {
                get => _favorites_promote_description0;
                set
                {
                    // Each property notifies only for itself. When several texts are assigned one
                    // after another, listeners see one event per changed property, in assignment
                    // order, and unchanged properties produce none. For example, assigning
                    // favorites_promote with its current text and then this property with a new
                    // text yields a single event, naming favorites_promote_description.
                    if (_favorites_promote_description0 != value)
                    {
                        _favorites_promote_description0 = value;
                        // Listeners tell properties apart by e.PropertyName. Comparing it to
                        // nameof(favorites_promote_description) instead of a typed string keeps
                        // the check aligned with this identifier.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote_description)));
                    }
                }
            }

            /// <summary>
            /// The FeatureIntroduction_ properties begin with a capital letter, while the
            /// properties around them start lowercase. The event sends the exact identifier, so a
            /// listener matching names by ordinal string comparison must use the same casing.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_ClickToTranslate
            {
                get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
                set
                {
                    // Because the comparison is ordinal, text that looks the same but is encoded
                    // differently counts as a change and raises the event. One example is an
                    // accented letter stored precomposed in one string and as a base letter plus a
                    // combining mark in the other.
                    if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_ClickToTranslate)));
                    }
                }
            }

            public string FeatureIntroduction_FloatingIcon_GettingStarted
            {
                // The getter has no guard against null, so code that reads this text and calls
                // methods on it must handle the case where null was stored or the field was never
                // set.
                get => _FeatureIntroduction_FloatingIcon_GettingStarted0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_GettingStarted)));
                    }
                }
            }

            public string FeatureIntroduction_FloatingIcon_SelectText
            {
                get => _FeatureIntroduction_FloatingIcon_SelectText0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_SelectText0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                        // The event fires on whichever thread ran the setter, and nothing here
                        // moves the call to another thread. Listeners that touch thread-bound
                        // state depend on the setter being called from the thread they expect.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SelectText)));
                    }
                }
            }

            public string FeatureIntroduction_FloatingIcon_SettingsDescription
            {
                get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;
                set
                {
                    // Two threads setting this property at once can both pass the check before
                    // either stores. Each may then raise an event, and the last store wins.
                    // Callers that set texts from several threads need their own ordering around
                    // these setters.
                    if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SettingsDescription)));
                    }
                }
            }

            public string FeatureIntroduction_FloatingIcon_Translate
            {
                get => _FeatureIntroduction_FloatingIcon_Translate0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_Translate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_Translate0 = value;
                        // The event argument carries only the property name, not the old or new
                        // text. A listener that wants the new value reads the property back, and
                        // after the store that returns the value just set.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_Translate)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_description_line1
            {
                // The backing field is the property name plus a trailing 0, so this line1 text is
                // stored in a field ending in line10. Those digits do not point to a separate
                // tenth line.
                get => _featuresModal_dictionaryAndAlternatives_description_line10;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line10 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1)));
                    }
                }
            }

            /// <summary>
            /// This property and featuresModal_dictionaryAndAlternatives_description_line1 above
            /// are independent. Setting one never raises an event for the other, even though their
            /// names share a prefix.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1_click
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line1_click0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line1_click)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_description_line2
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line20;
                set
                {
                    // Example trace: the field holds "A" and the caller sets "B". "A" != "B" is
                    // true, so the field becomes "B" and one event goes out, with PropertyName
                    // featuresModal_dictionaryAndAlternatives_description_line2. Setting "B" again
                    // stops at this check.
                    if (_featuresModal_dictionaryAndAlternatives_description_line20 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_description_line2_select
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line2_select0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2_select)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_description_top
            {
                get => _featuresModal_dictionaryAndAlternatives_description_top0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_top0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_top)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_item
            {
                get => _featuresModal_dictionaryAndAlternatives_item0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_item0 != value)
                    {
                        // Strings are immutable, so a caller holding the same reference cannot
                        // alter the stored text in place. A change to this text reaches listeners
                        // only when it is made through this setter, not when the field is written
                        // directly.
                        _featuresModal_dictionaryAndAlternatives_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_item)));
                    }
                }
            }

            public string featuresModal_dictionaryAndAlternatives_title
            {
                get => _featuresModal_dictionaryAndAlternatives_title0;
                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_title0 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_title)));
                    }
                }
            }

            public string featuresModal_document_bulkTranslate_description
            {
                get => _featuresModal_document_bulkTranslate_description0;
                set
                {
                    // Between the store and the raise there is no other step. This setter touches
                    // no other property or field of the class, so any further effect of a text
                    // change comes from the listeners.
                    if (_featuresModal_document_bulkTranslate_description0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description)));
                    }
                }
            }

            public string featuresModal_document_bulkTranslate_description_bottom
            {
                get => _featuresModal_document_bulkTranslate_description_bottom0;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_bottom0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom)));
                    }
                }
            }

            public string featuresModal_document_bulkTranslate_description_bottom_link
            {
                get => _featuresModal_document_bulkTranslate_description_bottom_link0;
                set
                {
                    // The setter stores whatever string it is given without checking its form. If
                    // the text must follow some format, callers or listeners have to check it.
                    if (_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom_link)));
                    }
                }
            }

            public string featuresModal_document_bulkTranslate_description_line1
            {
                get => _featuresModal_document_bulkTranslate_description_line10;
                set
                {
                    // The numbered siblings line1 to line3 are separate properties with separate
                    // events. A listener that shows them together must handle each name, because a
                    // change to one raises nothing for the others.
                    if (_featuresModal_document_bulkTranslate_description_line10 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line1)));
                    }
                }
            }

            public string featuresModal_document_bulkTranslate_description_line2
            {
                get => _featuresModal_document_bulkTranslate_description_line20;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line20 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line2)));
                    }
                }
            }

            public string featuresModal_document_bulkTranslate_description_line3
            {
                get => _featuresModal_document_bulkTranslate_description_line30;
                set
                {
                    if (_featuresModal_document_bulkTranslate_description_line30 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_line3)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_document_description and the longer names that extend it are distinct
            /// properties. The shorter one does not group the longer ones, and setting it leaves
            /// them untouched.
            /// </summary>
            public string featuresModal_document_description
            {
                get => _featuresModal_document_description0;
                set
                {
                    if (_featuresModal_document_description0 != value)
                    {
                        _featuresModal_document_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description)));
                    }
                }
            }

            public string featuresModal_document_description_extensions
            {
                get => _featuresModal_document_description_extensions0;
                set
                {
                    if (_featuresModal_document_description_extensions0 != value)
                    {
                        _featuresModal_document_description_extensions0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_extensions)));
                    }
                }
            }

            public string featuresModal_document_description_line1
            {
                get => _featuresModal_document_description_line10;
                set
                {
                    if (_featuresModal_document_description_line10 != value)
                    {
                        _featuresModal_document_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line1)));
                    }
                }
            }

            public string featuresModal_document_description_line2
            {
                get => _featuresModal_document_description_line20;
                set
                {
                    if (_featuresModal_document_description_line20 != value)
                    {
                        _featuresModal_document_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line2)));
                    }
                }
            }

            public string featuresModal_document_description_line3
            {
                get => _featuresModal_document_description_line30;
                set
                {
                    if (_featuresModal_document_description_line30 != value)
                    {
                        _featuresModal_document_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_description_line3)));
                    }
                }
            }

            public string featuresModal_document_item
            {
                get => _featuresModal_document_item0;
                set
                {
                    // A value that differs only by a trailing space or newline, such as
                    // "Documents" and "Documents\n", is unequal under string comparison. Any
                    // whitespace trimming has to happen before the value is assigned.
                    if (_featuresModal_document_item0 != value)
                    {
                        _featuresModal_document_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_item)));
                    }
                }
            }

            public string featuresModal_document_promotion
            {
                get => _featuresModal_document_promotion0;
                set
                {
                    if (_featuresModal_document_promotion0 != value)
                    {
                        _featuresModal_document_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_promotion)));
                    }
                }
            }

            public string featuresModal_document_title
            {
                get => _featuresModal_document_title0;
                set
                {
                    if (_featuresModal_document_title0 != value)
                    {
                        _featuresModal_document_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_title)));
                    }
                }
            }

            public string featuresModal_formality_automaticMode
            {
                get => _featuresModal_formality_automaticMode0;
                set
                {
                    if (_featuresModal_formality_automaticMode0 != value)
                    {
                        _featuresModal_formality_automaticMode0 = value;
                        // nameof yields the simple identifier
                        // featuresModal_formality_automaticMode, without the class or namespace.
                        // That is the form INotifyPropertyChanged listeners compare against in
                        // PropertyName.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_automaticMode)));
                    }
                }
            }

            public string featuresModal_formality_description
            {
                get => _featuresModal_formality_description0;
                set
                {
                    if (_featuresModal_formality_description0 != value)
                    {
                        _featuresModal_formality_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_description)));
                    }
                }
            }

            public string featuresModal_formality_formal
            {
                get => _featuresModal_formality_formal0;
                set
                {
                    if (_featuresModal_formality_formal0 != value)
                    {
                        _featuresModal_formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_formal)));
                    }
                }
            }

            public string featuresModal_formality_informal
            {
                get => _featuresModal_formality_informal0;
                set
                {
                    if (_featuresModal_formality_informal0 != value)
                    {
                        _featuresModal_formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_informal)));
                    }
                }
            }

            public string featuresModal_formality_item
            {
                get => _featuresModal_formality_item0;
                set
                {
                    if (_featuresModal_formality_item0 != value)
                    {
                        _featuresModal_formality_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_item)));
                    }
                }
            }

            public string featuresModal_formality_promotion
            {
                get => _featuresModal_formality_promotion0;
                set
                {
                    if (_featuresModal_formality_promotion0 != value)
                    {
                        _featuresModal_formality_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_promotion)));
                    }
                }
            }

            public string featuresModal_formality_proUser
            {
                get => _featuresModal_formality_proUser0;
                set
                {
                    if (_featuresModal_formality_proUser0 != value)
                    {
                        _featuresModal_formality_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_proUser)));
                    }
                }
            }

            public string featuresModal_formality_supportedLanguages
            {
                get => _featuresModal_formality_supportedLanguages0;
                set
                {
                    // Setting this property to two different values in a row raises two events,
                    // one per change, each after its own store. Nothing here batches or merges
                    // them.
                    if (_featuresModal_formality_supportedLanguages0 != value)
                    {
                        _featuresModal_formality_supportedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_supportedLanguages)));
                    }
                }
            }

            public string featuresModal_formality_title
            {
                get => _featuresModal_formality_title0;
                set
                {
                    if (_featuresModal_formality_title0 != value)
                    {
                        _featuresModal_formality_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_title)));
                    }
                }
            }

            public string featuresModal_glossary2_description
            {
                get => _featuresModal_glossary2_description0;
                set
                {
                    if (_featuresModal_glossary2_description0 != value)
                    {
                        _featuresModal_glossary2_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description)));
                    }
                }
            }

            public string featuresModal_glossary2_description_line1
            {
                get => _featuresModal_glossary2_description_line10;
                set
                {
                    if (_featuresModal_glossary2_description_line10 != value)
                    {
                        _featuresModal_glossary2_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line1)));
                    }
                }
            }

            public string featuresModal_glossary2_description_line2
            {
                get => _featuresModal_glossary2_description_line20;
                set
                {
                    if (_featuresModal_glossary2_description_line20 != value)
                    {
                        _featuresModal_glossary2_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line2)));
                    }
                }
            }

            public string featuresModal_glossary2_description_line3
            {
                get => _featuresModal_glossary2_description_line30;
                set
                {
                    if (_featuresModal_glossary2_description_line30 != value)
                    {
                        _featuresModal_glossary2_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line3)));
                    }
                }
            }

            public string featuresModal_glossary2_description_line4
            {
                get => _featuresModal_glossary2_description_line40;
                set
                {
                    if (_featuresModal_glossary2_description_line40 != value)
                    {
                        _featuresModal_glossary2_description_line40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4)));
                    }
                }
            }

            public string featuresModal_glossary2_description_line4_link
            {
                get => _featuresModal_glossary2_description_line4_link0;
                set
                {
                    if (_featuresModal_glossary2_description_line4_link0 != value)
                    {
                        _featuresModal_glossary2_description_line4_link0 = value;
                        // The delegate is captured once before invocation. If a handler
                        // unsubscribes on another thread between that capture and the call, the
                        // captured delegate still includes it, so the handler can run once after
                        // being removed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_description_line4_link)));
                    }
                }
            }

            public string featuresModal_glossary2_item
            {
                get => _featuresModal_glossary2_item0;
                set
                {
                    if (_featuresModal_glossary2_item0 != value)
                    {
                        _featuresModal_glossary2_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_item)));
                    }
                }
            }

            public string featuresModal_glossary2_promotion
            {
                get => _featuresModal_glossary2_promotion0;
                set
                {
                    if (_featuresModal_glossary2_promotion0 != value)
                    {
                        _featuresModal_glossary2_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_promotion)));
                    }
                }
            }

            public string featuresModal_glossary2_title
            {
                get => _featuresModal_glossary2_title0;
                set
                {
                    if (_featuresModal_glossary2_title0 != value)
                    {
                        _featuresModal_glossary2_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_glossary2_title)));
                    }
                }
            }

            public string featuresModal_insert_description_line1
            {
                get => _featuresModal_insert_description_line10;
                set
                {
                    if (_featuresModal_insert_description_line10 != value)
                    {
                        _featuresModal_insert_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1)));
                    }
                }
            }

            /// <summary>
            /// The setter reports no outcome to its caller. Only listeners, through the event,
            /// learn whether a given assignment actually changed the text.
            /// </summary>
            public string featuresModal_insert_description_line1_instantInsert
            {
                get => _featuresModal_insert_description_line1_instantInsert0;
                set
                {
                    if (_featuresModal_insert_description_line1_instantInsert0 != value)
                    {
                        _featuresModal_insert_description_line1_instantInsert0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line1_instantInsert)));
                    }
                }
            }

            public string featuresModal_insert_description_line2
            {
                get => _featuresModal_insert_description_line20;
                set
                {
                    if (_featuresModal_insert_description_line20 != value)
                    {
                        _featuresModal_insert_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_line2)));
                    }
                }
            }

            public string featuresModal_insert_description_top
            {
                get => _featuresModal_insert_description_top0;
                set
                {
                    if (_featuresModal_insert_description_top0 != value)
                    {
                        _featuresModal_insert_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_description_top)));
                    }
                }
            }

            public string featuresModal_insert_item
            {
                get => _featuresModal_insert_item0;
                set
                {
                    if (_featuresModal_insert_item0 != value)
                    {
                        _featuresModal_insert_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_item)));
                    }
                }
            }

            public string featuresModal_insert_title
            {
                get => _featuresModal_insert_title0;
                set
                {
                    if (_featuresModal_insert_title0 != value)
                    {
                        _featuresModal_insert_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_insert_title)));
                    }
                }
            }

            public string featuresModal_instantReplace_description_line1
            {
                get => _featuresModal_instantReplace_description_line10;
                set
                {
                    if (_featuresModal_instantReplace_description_line10 != value)
                    {
                        _featuresModal_instantReplace_description_line10 = value;
                        // Only the setter path raises events. Reading this property any number of
                        // times leaves listeners unaware.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line1)));
                    }
                }
            }

            public string featuresModal_instantReplace_description_line2
            {
                get => _featuresModal_instantReplace_description_line20;
                set
                {
                    if (_featuresModal_instantReplace_description_line20 != value)
                    {
                        _featuresModal_instantReplace_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line2)));
                    }
                }
            }

            public string featuresModal_instantReplace_description_line3
            {
                get => _featuresModal_instantReplace_description_line30;
                set
                {
                    if (_featuresModal_instantReplace_description_line30 != value)
                    {
                        _featuresModal_instantReplace_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line3)));
                    }
                }
            }

            public string featuresModal_instantReplace_description_line4
            {
                get => _featuresModal_instantReplace_description_line40;
                set
                {
                    if (_featuresModal_instantReplace_description_line40 != value)
                    {
                        _featuresModal_instantReplace_description_line40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_line4)));
                    }
                }
            }

            public string featuresModal_instantReplace_description_top1
            {
                get => _featuresModal_instantReplace_description_top10;
                set
                {
                    // top1 and top2 are separate texts. Their backing fields end in top10 and
                    // top20 because of the appended 0.
                    if (_featuresModal_instantReplace_description_top10 != value)
                    {
                        _featuresModal_instantReplace_description_top10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top1)));
                    }
                }
            }

            public string featuresModal_instantReplace_description_top2
            {
                get => _featuresModal_instantReplace_description_top20;
                set
                {
                    if (_featuresModal_instantReplace_description_top20 != value)
                    {
                        _featuresModal_instantReplace_description_top20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_description_top2)));
                    }
                }
            }

            public string featuresModal_instantReplace_item
            {
                get => _featuresModal_instantReplace_item0;
                set
                {
                    if (_featuresModal_instantReplace_item0 != value)
                    {
                        _featuresModal_instantReplace_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_item)));
                    }
                }
            }

            public string featuresModal_instantReplace_title
            {
                get => _featuresModal_instantReplace_title0;
                set
                {
                    if (_featuresModal_instantReplace_title0 != value)
                    {
                        _featuresModal_instantReplace_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_instantReplace_title)));
                    }
                }
            }

            public string featuresModal_makeItYours_description
            {
                get => _featuresModal_makeItYours_description0;
                set
                {
                    // When a handler runs, the previous text has already been overwritten and is
                    // kept nowhere in this property. A listener that needs the old value must keep
                    // its own copy.
                    if (_featuresModal_makeItYours_description0 != value)
                    {
                        _featuresModal_makeItYours_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_makeItYours_description)));
                    }
                }
            }

            public string featuresModal_makeItYours_title
            {
                get => _featuresModal_makeItYours_title0;
                set
                {
                    if (_featuresModal_makeItYours_title0 != value)
                    {
                        _featuresModal_makeItYours_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_makeItYours_title)));
                    }
                }
            }

            public string featuresModal_needMore
            {
                // The getter is a single field read, so a null stored here comes back to the
                // caller as null.
                get => _featuresModal_needMore0;
                set
                {
                    if (_featuresModal_needMore0 != value)
                    {
                        _featuresModal_needMore0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_needMore)));
                    }
                }
            }

            public string featuresModal_screenCapture_description_line1
            {
                get => _featuresModal_screenCapture_description_line10;
                set
                {
                    if (_featuresModal_screenCapture_description_line10 != value)
                    {
                        _featuresModal_screenCapture_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1)));
                    }
                }
            }

            public string featuresModal_screenCapture_description_line1_screenCapture
            {
                get => _featuresModal_screenCapture_description_line1_screenCapture0;
                set
                {
                    if (_featuresModal_screenCapture_description_line1_screenCapture0 != value)
                    {
                        _featuresModal_screenCapture_description_line1_screenCapture0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line1_screenCapture)));
                    }
                }
            }

            public string featuresModal_screenCapture_description_line2
            {
                get => _featuresModal_screenCapture_description_line20;
                set
                {
                    if (_featuresModal_screenCapture_description_line20 != value)
                    {
                        _featuresModal_screenCapture_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line2)));
                    }
                }
            }

            public string featuresModal_screenCapture_description_line3
            {
                get => _featuresModal_screenCapture_description_line30;
                set
                {
                    if (_featuresModal_screenCapture_description_line30 != value)
                    {
                        _featuresModal_screenCapture_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_line3)));
                    }
                }
            }

            public string featuresModal_screenCapture_description_top
            {
                get => _featuresModal_screenCapture_description_top0;
                set
                {
                    if (_featuresModal_screenCapture_description_top0 != value)
                    {
                        _featuresModal_screenCapture_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_description_top)));
                    }
                }
            }

            public string featuresModal_screenCapture_item
            {
                get => _featuresModal_screenCapture_item0;
                set
                {
                    if (_featuresModal_screenCapture_item0 != value)
                    {
                        _featuresModal_screenCapture_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_item)));
                    }
                }
            }

            public string featuresModal_screenCapture_title
            {
                get => _featuresModal_screenCapture_title0;
                set
                {
                    if (_featuresModal_screenCapture_title0 != value)
                    {
                        _featuresModal_screenCapture_title0 = value;
                        // The event is raised only after the guard has passed and the store has
                        // run. A listener receiving featuresModal_screenCapture_title can rely on
                        // the property now holding a value different from the one it held just
                        // before this set.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_title)));
                    }
                }
            }

            public string featuresModal_shortcut_description_docTransHint
            {
                get => _featuresModal_shortcut_description_docTransHint0;
                set
                {
                    if (_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        // The same compare, store and notify steps apply here. A listener for
                        // featuresModal_shortcut_description_docTransHint sees exactly one event
                        // per actual change of its text and none for repeated identical
                        // assignments.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint)));
                    }
                }
            }
        }
    }
}
