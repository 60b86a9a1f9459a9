/*
 * Holds one group of text values as string properties on the nested texts view model and announces
 * every real change through PropertyChanged, so anything bound to a property can read it again.
 * Each property reads and writes its own backing field. The field is named after the property,
 * with a leading underscore and a trailing 0. These fields and the single PropertyChanged event
 * are the only state involved. A write compares the incoming string with the stored one, stores it
 * only when they differ, and then raises the event with the property's name as the key; an equal
 * write changes nothing. Each property here also supplies one of the bodiless setters of
 * ISettableTextsViewModel, which is how a caller holding only that interface updates these texts.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ZalbeTec.ResXToViewModelGenerator;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class pt_PTTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            #region Texts


            /// <summary>
            /// Every property in this region repeats the same get, compare, store and notify steps;
            /// only the name and its field differ. The key listeners receive is nameof of the
            /// property, here "favorites_free_user_hint_description", so renaming the property also
            /// changes the string that handlers or bindings match on.
            /// </summary>
            public string favorites_free_user_hint_description
            {
                // The getter returns the field as is, with no fallback text, so before any write
                // it yields whatever the field was initialized with.
                get => _favorites_free_user_hint_description0;
                // This setter is what the interface's bodiless
                // favorites_free_user_hint_description setter binds to, so writes made through
                // ISettableTextsViewModel land here and notify exactly like direct writes.
                set
                {
                    // String != compares by value and is case-sensitive. Writing a different
                    // string object with the same characters is skipped, while "Ok" over "OK"
                    // counts as a change. This keeps reapplied, unchanged values from flooding
                    // listeners with events.
                    if (_favorites_free_user_hint_description0 != value)
                    {
                        // The field is stored before the event fires, so a handler that calls the
                        // getter while handling the event already sees the new text, not the old.
                        _favorites_free_user_hint_description0 = value;
                        // The null-conditional ?. lets the write complete when nobody has
                        // subscribed; when handlers exist they run synchronously on the caller's
                        // thread before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_description)));
                    }
                }
            }
            /// <summary>
            /// Same steps as above; its event key is "favorites_free_user_hint_title", distinct
            /// from the description's key, so a handler filtering on one name ignores updates to
            /// the other.
            /// </summary>
            public string favorites_free_user_hint_title
            {
                get => _favorites_free_user_hint_title0;
                set
                {
                    // A null arriving through the nullable interface setter differs from stored
                    // text, so it is stored and announced; a second null write then compares equal
                    // and is skipped.
                    if (_favorites_free_user_hint_title0 != value)
                    {
                        _favorites_free_user_hint_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
                    }
                }
            }
            /// <summary>
            /// Writing the text that is already stored, for example when reapplying an unchanged
            /// set of values, leaves _favorites_nothingSaved0 untouched and raises no event.
            /// </summary>
            public string favorites_nothingSaved
            {
                get => _favorites_nothingSaved0;
                set
                {
                    if (_favorites_nothingSaved0 != value)
                    {
                        _favorites_nothingSaved0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved)));
                    }
                }
            }
            /// <summary>
            /// The backing field name is the property name with a leading underscore and a trailing
            /// 0, here _favorites_nothingSaved_description0; the getter, the comparison and the
            /// assignment must all name the same field.
            /// </summary>
            public string favorites_nothingSaved_description
            {
                get => _favorites_nothingSaved_description0;
                set
                {
                    if (_favorites_nothingSaved_description0 != value)
                    {
                        _favorites_nothingSaved_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_nothingSaved_description)));
                    }
                }
            }
            /// <summary>
            /// An empty string is a value like any other: writing "" over stored text passes the
            /// check, clears the field and raises the event for "favorites_promote".
            /// </summary>
            public string favorites_promote
            {
                get => _favorites_promote0;
                set
                {
                    if (_favorites_promote0 != value)
                    {
                        _favorites_promote0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote)));
                    }
                }
            }
            /// <summary>
            /// Listeners receive only the property name, never the old or new value; to get the new
            /// text they read this getter after the event.
            /// </summary>
            public string favorites_promote_description
            {
                get => _favorites_promote_description0;
                set
                {
                    if (_favorites_promote_description0 != value)
                    {
                        _favorites_promote_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_promote_description)));
                    }
                }
            }
            /// <summary>
            /// nameof copies the identifier exactly, capital F included, so the key here is
            /// "FeatureIntroduction_FloatingIcon_ClickToTranslate" and any listener matching on it
            /// must use that spelling.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_ClickToTranslate
            {
                get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_ClickToTranslate)));
                    }
                }
            }
            /// <summary>
            /// Each FeatureIntroduction property has its own field, so setting this one raises a
            /// single event for its own name and leaves the values of its siblings alone.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_GettingStarted
            {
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
            /// <summary>
            /// Writing new text and then the old text back raises two events, because each write is
            /// compared only with the value stored just before it, not with any earlier one.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SelectText
            {
                get => _FeatureIntroduction_FloatingIcon_SelectText0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_SelectText0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SelectText)));
                    }
                }
            }
            /// <summary>
            /// No trimming or normalisation happens before the comparison, so "Text" and "Text "
            /// with a trailing space are different values, and both writes notify.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SettingsDescription
            {
                get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_SettingsDescription)));
                    }
                }
            }
            /// <summary>
            /// If a handler writes this property again while handling its own event, the inner
            /// write compares against the already stored value and only notifies again if it
            /// differs.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_Translate
            {
                get => _FeatureIntroduction_FloatingIcon_Translate0;
                set
                {
                    if (_FeatureIntroduction_FloatingIcon_Translate0 != value)
                    {
                        _FeatureIntroduction_FloatingIcon_Translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FeatureIntroduction_FloatingIcon_Translate)));
                    }
                }
            }
            /// <summary>
            /// The trailing 0 is appended after the existing digit, so the field for line1 is
            /// _featuresModal_dictionaryAndAlternatives_description_line10; the 10 is the digit 1
            /// plus the suffix, not a tenth line.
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
            /// Shares its prefix with line1 but has a separate field and key; nameof yields the
            /// full name ending in "_line1_click", so updating one never announces the other.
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
            /// The field _featuresModal_dictionaryAndAlternatives_description_line20 follows the
            /// same name-plus-0 rule; a copied property must change all three field references
            /// together, or its getter and setter end up on different fields.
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
            /// Setting line2 and line2_select together raises two separate events, in the order the
            /// writes happen, since each setter notifies only for itself.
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
            /// The setter accepts any string without validation or length limit; the only filter is
            /// the equality check, so even very long text is stored as given.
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
            /// A new PropertyChangedEventArgs is created only when the value actually changes;
            /// equal writes skip both that allocation and the handler calls.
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
            /// <summary>
            /// Reading the getter has no side effects, so handlers for
            /// "featuresModal_dictionaryAndAlternatives_title" can read it as often as they need
            /// after the event.
            /// </summary>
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
            /// Handlers run inside this setter, so an exception thrown by one propagates out of the
            /// write after the field has already been updated, and the new text stays stored.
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
            /// The event is raised on the thread that performs the write; the setter does not
            /// switch threads, so handlers run on whichever thread the writer used.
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
            /// Its key "featuresModal_document_bulkTranslate_description_bottom_link" begins with
            /// the bottom key. Listeners that compare whole names keep the two apart, while a
            /// prefix match would catch both.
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
            /// The field for line1 is _featuresModal_document_bulkTranslate_description_line10: the
            /// name, then 0. The same rule gives line20 and line30 for the next two properties.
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
            /// <summary>
            /// There is no ordering rule between line1, line2 and line3: each can be written
            /// independently, and each write notifies only its own key.
            /// </summary>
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
            /// <summary>
            /// The comparison runs before the assignment so that a write of the current value
            /// leaves both the field and the listeners untouched, including when every text is
            /// pushed again at once.
            /// </summary>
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
            /// The getter and setter use the same field _featuresModal_document_description0, so
            /// the value read back right after a write is exactly the string written, including
            /// null.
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
            /// The key "featuresModal_document_description_extensions" is raised only for this
            /// property; the plain description key above is not raised when this one changes.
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
            /// Like the other lineN properties, the field has the digit followed by the suffix 0,
            /// giving _featuresModal_document_description_line10 for line1.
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
            /// <summary>
            /// A write of null when the field is already null compares equal under != and does
            /// nothing; only the first null written after text notifies.
            /// </summary>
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
            /// <summary>
            /// Writes to line3 are compared only with line3's own stored value; identical text in
            /// line1 or line2 has no effect on whether this setter notifies.
            /// </summary>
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
            /// Each write that changes the value produces one PropertyChanged call with one args
            /// object; no combined or empty-name notification is raised for the group.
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
            /// <summary>
            /// The setter stores the reference it receives and makes no copy, which is harmless
            /// because .NET strings are immutable.
            /// </summary>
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
            /// <summary>
            /// The event sender is this texts view model instance, so a handler subscribed to
            /// several instances can tell from the sender which one changed.
            /// </summary>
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
            /// A change of capitalisation alone, for example from "Auto" to "auto", still counts as
            /// a change, because string equality is ordinal and case-sensitive.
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
            /// <summary>
            /// The setter stores on difference, then notifies with
            /// "featuresModal_formality_description"; writing an equal string leaves listeners
            /// unaware of the write.
            /// </summary>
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
            /// The formal and informal texts have separate fields and keys, so updating both takes
            /// two writes and raises two events, one for each name.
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
            /// <summary>
            /// If no handler is attached when this changes, nothing records the change; a listener
            /// that subscribes later must read the getter to catch up.
            /// </summary>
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
            /// <summary>
            /// Within a write the steps run compare, store, then notify; notifying before storing
            /// would let handlers read the old value through the getter.
            /// </summary>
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
            /// The property is declared as string while the interface setter takes string?, so this
            /// setter is the one that receives any null pushed through ISettableTextsViewModel.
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
            /// The key "featuresModal_formality_proUser" keeps its inner capital U, as nameof
            /// reproduces the identifier exactly; a listener must match that spelling.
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
            /// <summary>
            /// A value is only ever replaced as a whole, with no partial update, so listeners
            /// always see either the previous string or the complete new one.
            /// </summary>
            public string featuresModal_formality_supportedLanguages
            {
                get => _featuresModal_formality_supportedLanguages0;
                set
                {
                    if (_featuresModal_formality_supportedLanguages0 != value)
                    {
                        _featuresModal_formality_supportedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_formality_supportedLanguages)));
                    }
                }
            }
            /// <summary>
            /// Last of the formality group; like the others, its event fires only after
            /// _featuresModal_formality_title0 holds the new text.
            /// </summary>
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
            /// The 2 is part of the name, so the field is _featuresModal_glossary2_description0 and
            /// the key is "featuresModal_glossary2_description"; only the trailing 0 is added.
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
            /// <summary>
            /// With one digit inside the name and one at the end, the field is
            /// _featuresModal_glossary2_description_line10: the name's own "line1" followed by the
            /// suffix 0.
            /// </summary>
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
            /// <summary>
            /// Writes repeated with identical text cost only the comparison, so a caller can push
            /// the whole set of values again and only the changed ones raise events.
            /// </summary>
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
            /// <summary>
            /// Each line property is independent; changing line3 raises one event, for
            /// "featuresModal_glossary2_description_line3" only.
            /// </summary>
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
            /// <summary>
            /// Its field ends in line40, the digit 4 followed by the suffix 0, matching the rule
            /// used by every lineN property in this region.
            /// </summary>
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
            /// The key "featuresModal_glossary2_description_line4_link" differs from line4's key,
            /// so a listener for line4 receives nothing when this property changes.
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
            /// <summary>
            /// The getter returns the field without any lookup, so reading is constant-time and
            /// never triggers an event.
            /// </summary>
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
            /// <summary>
            /// A changed value is announced once per write, even when several texts change
            /// together; this class offers no batching of notifications.
            /// </summary>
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
            /// Writes through the class and writes through ISettableTextsViewModel reach the same
            /// setter, so both paths compare and notify in the same way.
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
            /// The field _featuresModal_insert_description_line10 holds the line1 text; the 10 is
            /// the digit 1 plus the suffix 0.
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
            /// <summary>
            /// Separate from line1 despite the shared prefix; nameof yields
            /// "featuresModal_insert_description_line1_instantInsert", so each change is reported
            /// under its own full name.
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
            /// <summary>
            /// Only the characters matter for the check: two distinct string objects with equal
            /// content compare equal, and the second write is skipped.
            /// </summary>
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
            /// The event fires when the new value is null and the stored one is not, so listeners
            /// reading the getter afterwards must handle a null string.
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
            /// <summary>
            /// As with the other item properties, the setter neither trims nor validates, so the
            /// stored text is exactly what the writer passed.
            /// </summary>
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
            /// <summary>
            /// Handlers for "featuresModal_insert_title" are called in subscription order by the
            /// multicast event, all before the setter returns.
            /// </summary>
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
            /// The field for line1 here is _featuresModal_instantReplace_description_line10,
            /// following the same name-plus-0 rule used for line2 to line4 below.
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
            /// <summary>
            /// An unchanged write ends right after the comparison, so no handler sees it and the
            /// field keeps its value.
            /// </summary>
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
            /// <summary>
            /// Because the stored value and the key belong to each property alone, updating line3
            /// does not mark line2 or line4 as changed.
            /// </summary>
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
            /// <summary>
            /// Its field _featuresModal_instantReplace_description_line40 is line4 plus the suffix
            /// 0; the getter, comparison and assignment all use this exact spelling.
            /// </summary>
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
            /// For top1 the field is _featuresModal_instantReplace_description_top10: the name's
            /// own digit 1, then the suffix 0, not the number ten.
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
            /// <summary>
            /// top2 maps to _featuresModal_instantReplace_description_top20 and is announced only
            /// under "featuresModal_instantReplace_description_top2", independent of top1.
            /// </summary>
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
            /// <summary>
            /// A write here followed by an identical write raises one event, not two, because the
            /// second compares equal to the stored text.
            /// </summary>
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
            /// <summary>
            /// The field is set before listeners are told, so a handler that reads several
            /// properties sees this one already updated.
            /// </summary>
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
            /// No text is derived from other properties; this description is stored and returned
            /// exactly as written, independent of featuresModal_makeItYours_title.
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
            /// <summary>
            /// The key "featuresModal_makeItYours_title" lets listeners tell this change apart from
            /// a change to the description.
            /// </summary>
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
            /// A property with no group suffix still uses the name-plus-0 field, here
            /// _featuresModal_needMore0, and its own name as the event key.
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
            /// The field _featuresModal_screenCapture_description_line10 backs line1; as elsewhere,
            /// the 10 is the name's digit followed by the suffix 0.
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
            /// Its name repeats screenCapture at the end, and nameof keeps it whole: the key is
            /// "featuresModal_screenCapture_description_line1_screenCapture".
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
            /// <summary>
            /// Writing line2 never affects line1 or line3; only this property's field is compared
            /// and replaced.
            /// </summary>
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
            /// <summary>
            /// Each change allocates one event args object carrying the name; unchanged writes
            /// allocate nothing.
            /// </summary>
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
            /// <summary>
            /// The text for top is compared with _featuresModal_screenCapture_description_top0
            /// alone, so equal text elsewhere in the screenCapture group has no bearing.
            /// </summary>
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
            /// <summary>
            /// Listeners subscribed to PropertyChanged receive this key only after the new text is
            /// stored, so reading the getter in the handler returns it.
            /// </summary>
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
            /// <summary>
            /// The title follows the same rules as the rest of the screenCapture group: a
            /// case-sensitive change check, then the store, then one event.
            /// </summary>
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
            /// Last property in the region. Adding a property means adding its field with the
            /// trailing 0, keeping the nameof key equal to the name, and supplying the matching
            /// interface setter if that setter has no body there.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint
            {
                get => _featuresModal_shortcut_description_docTransHint0;
                set
                {
                    if (_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint)));
                    }
                }
            }
            #endregion Texts
        }
    }
}
