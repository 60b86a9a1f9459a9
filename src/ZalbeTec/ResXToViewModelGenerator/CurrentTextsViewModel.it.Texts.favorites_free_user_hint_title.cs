/*
 * Stores a fixed set of display strings as properties of the nested itTextsViewModel class and
 * tells listeners through INotifyPropertyChanged whenever one of them changes. Every property here
 * has the same shape. The getter returns a private field, and the setter compares the incoming
 * string with that field, stores it only if it differs, and then raises PropertyChanged with the
 * property's own name. Callers can assign the texts in any order: each real change produces
 * exactly one event, and repeated assignments of equal text produce none. Because the class is
 * private and nested, only code inside CurrentTextsViewModel can create it.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class itTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Text for favorites_free_user_hint_title. Its getter and setter are the pattern that
            /// every property in this class repeats; the others differ only in which field they
            /// read and write and which name they pass to the event.
            /// </summary>
            public string favorites_free_user_hint_title
            {
                // Returns the last stored string, or the field's initial value if the setter has
                // never run. Reading never raises an event and applies no fallback or formatting.
                get => _favorites_free_user_hint_title0;

                // Assigning this property is the only way the class announces a change to this
                // text. Code that writes the field directly updates the value without any listener
                // hearing of it.
                set
                {
                    // The string != operator compares contents ordinally and case-sensitively, so
                    // assigning "Hint" over "Hint" is no change while "hint" over "Hint" is one.
                    // Null differs from the empty string, so going from null to "" also counts as
                    // a change.
                    if (_favorites_free_user_hint_title0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // getter sees the new text. With the two lines in the other order,
                        // listeners would read the old value.
                        _favorites_free_user_hint_title0 = value;
                        // The ?. operator reads the delegate once and skips the call when nobody
                        // is subscribed. nameof produces "favorites_free_user_hint_title" and
                        // follows the property if it is renamed, so the event name always equals
                        // the property name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
                    }
                }
            }

            /// <summary>
            /// Uses the same compare, store and notify sequence as favorites_free_user_hint_title,
            /// backed by _favorites_nothingSaved0 and announced only under its own name.
            /// </summary>
            public string favorites_nothingSaved
            {
                get => _favorites_nothingSaved0;

                set
                {
                    // Assigning the same text twice in a row yields one event. The second call
                    // finds the field already equal and leaves both the field and the listeners
                    // untouched.
                    if (_favorites_nothingSaved0 != value)
                    {
                        _favorites_nothingSaved0 = value;
                        // Handlers run synchronously on the caller's thread before the setter
                        // returns. If a handler throws, the exception reaches the caller, but the
                        // field already holds the new value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved)));
                    }
                }
            }

            public string favorites_nothingSaved_description
            {
                get => _favorites_nothingSaved_description0;

                set
                {
                    // A handler that writes this same value back into the property cannot start a
                    // loop, because by then the field already holds it and this check fails.
                    if (_favorites_nothingSaved_description0 != value)
                    {
                        _favorites_nothingSaved_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved_description)));
                    }
                }
            }

            public string favorites_promote
            {
                get => _favorites_promote0;

                set
                {
                    if (_favorites_promote0 != value)
                    {
                        _favorites_promote0 = value;
                        // The event arguments carry only the property name, not the old or new
                        // text. A listener that needs the text reads it back through the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote)));
                    }
                }
            }

            /// <summary>
            /// This is a separate entry from favorites_promote, and changing one of them never
            /// raises an event for the other.
            /// </summary>
            public string favorites_promote_description
            {
                get => _favorites_promote_description0;

                set
                {
                    // The comparison covers the whole string, so text that differs only by a
                    // trailing space or a line ending still counts as new and is announced.
                    if (_favorites_promote_description0 != value)
                    {
                        _favorites_promote_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote_description)));
                    }
                }
            }

            /// <summary>
            /// Opens the FeatureIntroduction_FloatingIcon group. The shared prefix is only part of
            /// each name; the properties share no state, so each member is stored and announced on
            /// its own.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_ClickToTranslate
            {
                get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;

                set
                {
                    // Worked case: the field holds "A" and a caller sets "B". The check passes,
                    // the field becomes "B", and one event named
                    // FeatureIntroduction_FloatingIcon_ClickToTranslate fires. Setting "B" again
                    // afterwards does nothing.
                    if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_ClickToTranslate)));
                    }
                }
            }

            public string FeatureIntroduction_FloatingIcon_GettingStarted
            {
                get => _FeatureIntroduction_FloatingIcon_GettingStarted0;

                set
                {
                    // Assigning null while the field holds text counts as a change. The field
                    // becomes null, the event fires, and the getter returns null until another
                    // value is set.
                    if (_FeatureIntroduction_FloatingIcon_GettingStarted0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                        // Listeners that filter on PropertyName must match this exact,
                        // case-sensitive name. No setter in this class raises the event with a
                        // null or empty name, so a handler waiting for an all-properties signal
                        // receives none from here.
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
                        // No trimming, validation or length limit is applied before storing. Any
                        // string, including an empty one, is kept exactly as given.
                        _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SelectText)));
                    }
                }
            }

            /// <summary>
            /// Like its neighbours, this property accepts any string and announces changes only
            /// under the FeatureIntroduction_FloatingIcon_SettingsDescription name.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SettingsDescription
            {
                get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;

                set
                {
                    if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                        // A new PropertyChangedEventArgs is allocated only when the text actually
                        // changes. An unchanged assignment allocates nothing and costs only the
                        // comparison.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SettingsDescription)));
                    }
                }
            }

            /// <summary>
            /// Last member of the FeatureIntroduction_FloatingIcon group. In the code here, its
            /// field _FeatureIntroduction_FloatingIcon_Translate0 is read and written only through
            /// this property.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_Translate
            {
                get => _FeatureIntroduction_FloatingIcon_Translate0;

                set
                {
                    if (_FeatureIntroduction_FloatingIcon_Translate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_Translate0 = value;
                        // The sender is this instance, so a handler subscribed to several view
                        // models can tell which one changed. Only the property name travels in the
                        // arguments.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_Translate)));
                    }
                }
            }

            /// <summary>
            /// Each backing field name is the property name with a 0 appended.
            /// _featuresModal_dictionaryAndAlternatives_description_line10 therefore belongs to
            /// line1, not to a tenth line.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1
            {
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
            /// The _click suffix makes this a separate property from line1, with its own field and
            /// its own event name, so updating line1 does not touch it.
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

            /// <summary>
            /// Likewise, _featuresModal_dictionaryAndAlternatives_description_line20 is the field
            /// for line2. The trailing 0 is the field suffix, not part of a line number.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2
            {
                get => _featuresModal_dictionaryAndAlternatives_description_line20;

                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_description_line20 != value)
                    {
                        _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_dictionaryAndAlternatives_description_line2)));
                    }
                }
            }

            /// <summary>
            /// This entry is separate from line2 in the same way that _click is separate from
            /// line1, and each is set and announced independently.
            /// </summary>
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

            /// <summary>
            /// nameof passes property names verbatim, including suffixes such as _top, so listeners
            /// must use the mixed-case spelling exactly as declared.
            /// </summary>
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

            /// <summary>
            /// Each property owns exactly one field, and no getter combines fields, so the item,
            /// title and description lines of this group are read separately.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_item
            {
                get => _featuresModal_dictionaryAndAlternatives_item0;

                set
                {
                    if (_featuresModal_dictionaryAndAlternatives_item0 != value)
                    {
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

            /// <summary>
            /// Starts the featuresModal_document_bulkTranslate entries. The pattern is unchanged,
            /// so the notes on favorites_free_user_hint_title apply here as well.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description
            {
                get => _featuresModal_document_bulkTranslate_description0;

                set
                {
                    if (_featuresModal_document_bulkTranslate_description0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description)));
                    }
                }
            }

            /// <summary>
            /// _bottom and the _bottom_link entry below are two independent properties. Setting one
            /// to the same text as the other raises an event only for the one assigned.
            /// </summary>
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

            /// <summary>
            /// Although the name ends in _link, the value is stored as plain text; nothing here
            /// parses, checks or opens it.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom_link
            {
                get => _featuresModal_document_bulkTranslate_description_bottom_link0;

                set
                {
                    if (_featuresModal_document_bulkTranslate_description_bottom_link0 != value)
                    {
                        _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_document_bulkTranslate_description_bottom_link)));
                    }
                }
            }

            /// <summary>
            /// line1, line2 and line3 of this group are backed by fields ending in 10, 20 and 30,
            /// following the rule of appending 0 to the name.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line1
            {
                get => _featuresModal_document_bulkTranslate_description_line10;

                set
                {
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
            /// Starts the featuresModal_document entries. They sit beside the bulkTranslate entries
            /// but share no field or event with them.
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

            /// <summary>
            /// As with every property here, a change to this text raises exactly one
            /// PropertyChanged that carries this property's name.
            /// </summary>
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

            /// <summary>
            /// Strings are immutable, so keeping the assigned reference is enough. A caller cannot
            /// alter the stored text afterwards, only replace it through this setter.
            /// </summary>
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

            /// <summary>
            /// The _item, _promotion and _title entries that follow each own a separate field, and
            /// no setter updates more than one of them.
            /// </summary>
            public string featuresModal_document_item
            {
                get => _featuresModal_document_item0;

                set
                {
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

            /// <summary>
            /// Opens the featuresModal_formality group, which has the most entries in this stretch.
            /// Each entry is still a single stored string with its own notification.
            /// </summary>
            public string featuresModal_formality_automaticMode
            {
                get => _featuresModal_formality_automaticMode0;

                set
                {
                    if (_featuresModal_formality_automaticMode0 != value)
                    {
                        _featuresModal_formality_automaticMode0 = value;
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

            /// <summary>
            /// featuresModal_formality_formal and featuresModal_formality_informal are distinct
            /// properties. Assigning identical text to both raises one event for each, because each
            /// setter compares only against its own field.
            /// </summary>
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

            /// <summary>
            /// A handler subscribed once receives the changes of every property, so it has to check
            /// PropertyName rather than assume which text changed.
            /// </summary>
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

            /// <summary>
            /// nameof reproduces the capital U in proUser exactly, so listeners that compare names
            /// ordinally must use the same casing.
            /// </summary>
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
                    if (_featuresModal_formality_supportedLanguages0 != value)
                    {
                        _featuresModal_formality_supportedLanguages0 = value;
                        // Multiple subscribers are called in the order they subscribed, each with
                        // the same sender and arguments, because Invoke runs the whole invocation
                        // list of the delegate.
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

            /// <summary>
            /// Opens the featuresModal_glossary2 group. The 2 belongs to the name itself, so the
            /// line fields read _featuresModal_glossary2_description_line10 and so on, with the
            /// extra 0 appended after the line number.
            /// </summary>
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

            /// <summary>
            /// Another _link entry, stored and compared as ordinary text, with the same rule of one
            /// event per change.
            /// </summary>
            public string featuresModal_glossary2_description_line4_link
            {
                get => _featuresModal_glossary2_description_line4_link0;

                set
                {
                    if (_featuresModal_glossary2_description_line4_link0 != value)
                    {
                        _featuresModal_glossary2_description_line4_link0 = value;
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

            /// <summary>
            /// featuresModal_glossary2_title closes the group. Like the rest, it returns its
            /// field's initial value until a caller first assigns it.
            /// </summary>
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

            /// <summary>
            /// Opens the featuresModal_insert group. The line1 and line1_instantInsert entries are
            /// independent even though one name extends the other.
            /// </summary>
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

            /// <summary>
            /// The _top entry of this group is, like the line entries, a standalone property, so
            /// the order in which they are assigned has no effect on the result.
            /// </summary>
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

            /// <summary>
            /// Opens the featuresModal_instantReplace group, which has four line entries and two
            /// top entries, each stored and announced separately.
            /// </summary>
            public string featuresModal_instantReplace_description_line1
            {
                get => _featuresModal_instantReplace_description_line10;

                set
                {
                    if (_featuresModal_instantReplace_description_line10 != value)
                    {
                        _featuresModal_instantReplace_description_line10 = value;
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

            /// <summary>
            /// _top1 is backed by _featuresModal_instantReplace_description_top10, again the name
            /// plus 0, just as _top2 is backed by _featuresModal_instantReplace_description_top20.
            /// </summary>
            public string featuresModal_instantReplace_description_top1
            {
                get => _featuresModal_instantReplace_description_top10;

                set
                {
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

            /// <summary>
            /// The makeItYours pair has only a description and a title. Both follow the same setter
            /// pattern, and nothing links them.
            /// </summary>
            public string featuresModal_makeItYours_description
            {
                get => _featuresModal_makeItYours_description0;

                set
                {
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

            /// <summary>
            /// featuresModal_needMore has no group suffix but works exactly like the others:
            /// ordinal comparison, then store, then a single named event.
            /// </summary>
            public string featuresModal_needMore
            {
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

            /// <summary>
            /// Opens the featuresModal_screenCapture group, whose line, top, item and title entries
            /// each keep their own field.
            /// </summary>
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

            /// <summary>
            /// _line1_screenCapture is a separate property from _line1, backed by its own field
            /// _featuresModal_screenCapture_description_line1_screenCapture0.
            /// </summary>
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_screenCapture_title)));
                    }
                }
            }

            /// <summary>
            /// Last property here, under the featuresModal_shortcut prefix. It uses the same
            /// pattern as all the others and shares no state with them.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint
            {
                get => _featuresModal_shortcut_description_docTransHint0;

                set
                {
                    // Worked case: the field holds null and a caller sets null. null != null is
                    // false, so nothing is stored and no event fires; any differing string,
                    // including "", triggers a notification.
                    if (_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        // The event is raised after the store, as everywhere in this class, so the
                        // name a listener receives matches what the getter returns at that moment,
                        // unless another assignment has run since.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint)));
                    }
                }
            }
        }
    }
}
