/*
 * Holds one set of display strings as bindable properties on a private nested view model inside
 * CurrentTextsViewModel, with one string property per text key. Each getter returns its backing
 * field unchanged. Each setter compares the incoming value with the stored one, stores it only
 * when they differ, and then raises the class's PropertyChanged event with that property's own
 * name. Listeners are therefore told about one text at a time, and only after the new value can
 * already be read. The properties share no state with each other beyond the single PropertyChanged
 * event, so they can be set in any order.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.CompilerServices;
    using global::System.Globalization;
    using global::System.Threading;

    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
    
        private partial class idTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter hands back the stored field with no fallback text, so a text that was
            /// never assigned or initialised reads as null, the default for a string field.
            /// </summary>
            public string favorites_free_user_hint_title
            {
                get =>_favorites_free_user_hint_title0;
                set
                {
                    // On strings the != operator compares characters ordinally, not references. A
                    // different instance holding the same text counts as equal and raises nothing,
                    // while "Title" against "title" differs by case and does raise. null against
                    // null is equal; null against the empty string is not.
                    if (_favorites_free_user_hint_title0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // favorites_free_user_hint_title during notification already sees the new
                        // text rather than the old one.
                        _favorites_free_user_hint_title0 = value;
                        // The null-conditional ?. skips the call when no handler is attached; the
                        // field still changes and only the notification is lost. nameof yields the
                        // exact property name, so a rename keeps the event argument in step, and
                        // listeners that match by string must use the same casing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(favorites_free_user_hint_title)));
                    }
                }
            }
    
            /// <summary>
            /// Trace: stored "A", set to "B", so the test passes, the field becomes "B" and one
            /// event named favorites_nothingSaved fires. Setting "B" again stops at the test and
            /// fires nothing.
            /// </summary>
            public string favorites_nothingSaved
            {
                get =>_favorites_nothingSaved0;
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
            /// Handlers run synchronously on the thread that called this setter. If a handler
            /// throws, the exception surfaces in the caller, but favorites_nothingSaved_description
            /// already holds the new value by then.
            /// </summary>
            public string favorites_nothingSaved_description
            {
                get =>_favorites_nothingSaved_description0;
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
            /// Unchanged values raise nothing, so a handler that writes the same text back into
            /// favorites_promote ends the chain at the comparison instead of re-entering the event.
            /// </summary>
            public string favorites_promote
            {
                get =>_favorites_promote0;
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
            /// Each notification allocates a fresh PropertyChangedEventArgs. The equality test
            /// limits that to real changes, so reassigning an identical text to this property costs
            /// no event and no allocation.
            /// </summary>
            public string favorites_promote_description
            {
                get =>_favorites_promote_description0;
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
            /// Names starting with FeatureIntroduction use a capital F, while the featuresModal
            /// ones start in lower case. The event carries the name exactly as declared, so a
            /// listener comparing against a lower-case spelling would never match.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_ClickToTranslate
            {
                get =>_FeatureIntroduction_FloatingIcon_ClickToTranslate0;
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
            /// Setting this property to null when it holds text counts as a change: the field
            /// becomes null and the event fires, after which the getter returns null to its
            /// readers.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_GettingStarted
            {
                get =>_FeatureIntroduction_FloatingIcon_GettingStarted0;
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
            /// Only FeatureIntroduction_FloatingIcon_SelectText is named in its event. Listeners
            /// that watch other texts receive nothing from this setter, so one changed key never
            /// announces its neighbours.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SelectText
            {
                get =>_FeatureIntroduction_FloatingIcon_SelectText0;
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
            /// Whitespace counts in the comparison: "Settings" and "Settings " differ by the
            /// trailing space, so replacing one with the other stores the new string and notifies.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_SettingsDescription
            {
                get =>_FeatureIntroduction_FloatingIcon_SettingsDescription0;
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
            /// The setter keeps no history. Once the field is overwritten the previous text is
            /// gone, and nothing here restores it.
            /// </summary>
            public string FeatureIntroduction_FloatingIcon_Translate
            {
                get =>_FeatureIntroduction_FloatingIcon_Translate0;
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
            /// The backing field is the property name plus a trailing 0, so "line1" becomes a field
            /// ending in line10. That field is not a tenth line, and under the same pattern a
            /// property named line10 would map to a field ending in line100.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1
            {
                get =>_featuresModal_dictionaryAndAlternatives_description_line10;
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
            /// This _click property and the plain line1 property above are independent. Each has
            /// its own field and raises only its own name, so updating one never announces the
            /// other.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line1_click
            {
                get =>_featuresModal_dictionaryAndAlternatives_description_line1_click0;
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
            /// The name-plus-0 pattern applies here too: the field ending in line20 belongs to
            /// description_line2, not to a line numbered twenty.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2
            {
                get =>_featuresModal_dictionaryAndAlternatives_description_line20;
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
            /// The comparison is ordinal and ignores culture. Text that differs only by composed
            /// versus decomposed accented characters counts as different and triggers a
            /// notification, even when both look identical on screen.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_line2_select
            {
                get =>_featuresModal_dictionaryAndAlternatives_description_line2_select0;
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
            /// Setting the empty string when the field is null, or null when it is empty, passes
            /// the test and fires the event, so a blank label can still produce a notification.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_description_top
            {
                get =>_featuresModal_dictionaryAndAlternatives_description_top0;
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
            /// No validation or trimming happens. Any assigned string, including long text or
            /// embedded line breaks, is stored and returned unchanged by the getter.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_item
            {
                get =>_featuresModal_dictionaryAndAlternatives_item0;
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
            /// Assigning several properties in a row raises one event per changed property, in the
            /// order the setters run. There is no batched or combined notification.
            /// </summary>
            public string featuresModal_dictionaryAndAlternatives_title
            {
                get =>_featuresModal_dictionaryAndAlternatives_title0;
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
            /// A handler attached after this property was last set receives nothing for that
            /// earlier change; it has to read the getter to learn the current text.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description
            {
                get =>_featuresModal_document_bulkTranslate_description0;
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
            /// Reading through the getter never raises an event; only a setter call with a
            /// different value does. Repeated reads therefore have no side effects.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom
            {
                get =>_featuresModal_document_bulkTranslate_description_bottom0;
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
            /// This text is stored as a plain string like the others. The property does no parsing,
            /// so the getter returns whatever was assigned, verbatim.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_bottom_link
            {
                get =>_featuresModal_document_bulkTranslate_description_bottom_link0;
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
            /// The trailing 0 makes the field name end in description_line10, one character away
            /// from a possible line10 property. When editing by hand, take the property name first
            /// and then append 0.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line1
            {
                get =>_featuresModal_document_bulkTranslate_description_line10;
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
            /// Trace: field null, assign "x", so null != "x" is true. The field becomes "x", and an
            /// event named featuresModal_document_bulkTranslate_description_line2 fires once.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line2
            {
                get =>_featuresModal_document_bulkTranslate_description_line20;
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
            /// Trace: field "x", assign null, so "x" != null is true. The field becomes null and
            /// the event fires; assigning null again afterwards raises nothing.
            /// </summary>
            public string featuresModal_document_bulkTranslate_description_line3
            {
                get =>_featuresModal_document_bulkTranslate_description_line30;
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
            /// The event sender is this nested instance, not the outer CurrentTextsViewModel, so a
            /// handler that inspects sender gets the idTextsViewModel object.
            /// </summary>
            public string featuresModal_document_description
            {
                get =>_featuresModal_document_description0;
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
            /// As with any multicast delegate, handlers are invoked in the order they subscribed,
            /// and all of them run before this setter returns.
            /// </summary>
            public string featuresModal_document_description_extensions
            {
                get =>_featuresModal_document_description_extensions0;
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
            /// If one handler throws, handlers later in the invocation list are not called for this
            /// change. The field keeps the new value, so those listeners can fall out of step with
            /// the stored text.
            /// </summary>
            public string featuresModal_document_description_line1
            {
                get =>_featuresModal_document_description_line10;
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
            /// Trace: field "Line", assign an equal "Line" built at run time as a separate string
            /// object. The content matches, so nothing is stored and no event fires.
            /// </summary>
            public string featuresModal_document_description_line2
            {
                get =>_featuresModal_document_description_line20;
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
            /// Equality ignores object identity, so assigning an equal copy leaves the existing
            /// string instance in the field rather than swapping in the new one.
            /// </summary>
            public string featuresModal_document_description_line3
            {
                get =>_featuresModal_document_description_line30;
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
            /// Notifications come only from this setter. A getter changed to compute or substitute
            /// text would raise no event when that computed result changes.
            /// </summary>
            public string featuresModal_document_item
            {
                get =>_featuresModal_document_item0;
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
            /// Case counts: changing "Pro" to "PRO" stores the new text and raises the event for
            /// featuresModal_document_promotion.
            /// </summary>
            public string featuresModal_document_promotion
            {
                get =>_featuresModal_document_promotion0;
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
            /// Setting this title does not touch the description, item or promotion properties of
            /// the same group. A caller that wants all of them updated must set each one.
            /// </summary>
            public string featuresModal_document_title
            {
                get =>_featuresModal_document_title0;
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
            /// The ?. operator reads PropertyChanged once and delegates are immutable, so a handler
            /// removed by another handler during this call still receives the current notification.
            /// </summary>
            public string featuresModal_formality_automaticMode
            {
                get =>_featuresModal_formality_automaticMode0;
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
            /// Each property keeps its text in its own field, so the formality description and
            /// formality title can hold unrelated values. Nothing here checks that related keys
            /// agree.
            /// </summary>
            public string featuresModal_formality_description
            {
                get =>_featuresModal_formality_description0;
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
            /// Trace: "formal" to "Formal" differs at the first character, so the field changes and
            /// one event named featuresModal_formality_formal goes out.
            /// </summary>
            public string featuresModal_formality_formal
            {
                get =>_featuresModal_formality_formal0;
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
            /// Swapping texts between featuresModal_formality_informal and the formal property
            /// takes two setter calls and raises two separate events, one per property name.
            /// </summary>
            public string featuresModal_formality_informal
            {
                get =>_featuresModal_formality_informal0;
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
            /// An empty string is a valid stored value. The getter returns "" rather than null in
            /// that case, and setting "" again raises nothing.
            /// </summary>
            public string featuresModal_formality_item
            {
                get =>_featuresModal_formality_item0;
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
            /// The setter is public, but the class itself is private. Only code inside
            /// CurrentTextsViewModel, or code handed the object through one of its interfaces, can
            /// reach it.
            /// </summary>
            public string featuresModal_formality_promotion
            {
                get =>_featuresModal_formality_promotion0;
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
            /// The name ends in proUser with a capital U. Bindings must use that exact spelling,
            /// and the event for it carries that spelling.
            /// </summary>
            public string featuresModal_formality_proUser
            {
                get =>_featuresModal_formality_proUser0;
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
            /// If a handler sets this same property to yet another value, the inner setter stores
            /// it and raises its own event before the outer call returns. Listeners then see two
            /// notifications, one nested inside the other.
            /// </summary>
            public string featuresModal_formality_supportedLanguages
            {
                get =>_featuresModal_formality_supportedLanguages0;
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
            /// Trace: field "T", then assign "T", then "U", then "U". That gives no event, one
            /// event, no event; only the middle call stores anything.
            /// </summary>
            public string featuresModal_formality_title
            {
                get =>_featuresModal_formality_title0;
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
            /// The 2 in glossary2 is part of the declared name, so the trailing 0 of the field goes
            /// after description, not after glossary2.
            /// </summary>
            public string featuresModal_glossary2_description
            {
                get =>_featuresModal_glossary2_description0;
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
            /// The field ending in glossary2_description_line10 pairs with this line1 property. The
            /// same name-plus-0 rule gives line20, line30 and line40 for the three line properties
            /// that follow.
            /// </summary>
            public string featuresModal_glossary2_description_line1
            {
                get =>_featuresModal_glossary2_description_line10;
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
                get =>_featuresModal_glossary2_description_line20;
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
                get =>_featuresModal_glossary2_description_line30;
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
            /// line4 and line4_link keep separate fields. Setting line4 leaves line4_link's text,
            /// and that property's listeners, untouched.
            /// </summary>
            public string featuresModal_glossary2_description_line4
            {
                get =>_featuresModal_glossary2_description_line40;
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
                get =>_featuresModal_glossary2_description_line4_link0;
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
            /// The event argument carries this one property's name, so a listener that only reacts
            /// to a null or empty PropertyName will not react to this change.
            /// </summary>
            public string featuresModal_glossary2_item
            {
                get =>_featuresModal_glossary2_item0;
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
            /// Trace: field null, assign null, so null != null is false. Nothing is stored and no
            /// event fires, and the property still reads as null.
            /// </summary>
            public string featuresModal_glossary2_promotion
            {
                get =>_featuresModal_glossary2_promotion0;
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
            /// The getter returns a reference to the stored string. Strings are immutable, so
            /// callers cannot alter the text through it and must go through the setter, which is
            /// what notifies.
            /// </summary>
            public string featuresModal_glossary2_title
            {
                get =>_featuresModal_glossary2_title0;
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
            /// As with the other line1 keys, the field name ends in line10. Reading that name as a
            /// tenth line would lead to editing the wrong backing field.
            /// </summary>
            public string featuresModal_insert_description_line1
            {
                get =>_featuresModal_insert_description_line10;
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
            /// The instantInsert suffix makes this a separate key from line1. Both can change in
            /// one update, and each then raises its own event.
            /// </summary>
            public string featuresModal_insert_description_line1_instantInsert
            {
                get =>_featuresModal_insert_description_line1_instantInsert0;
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
                get =>_featuresModal_insert_description_line20;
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
            /// Trace: field "Top", assign "top". The ordinal comparison finds 'T' and 't'
            /// different, so the lower-case text is stored and listeners are told.
            /// </summary>
            public string featuresModal_insert_description_top
            {
                get =>_featuresModal_insert_description_top0;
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
            /// Like every text here, this item has no default supplied by the getter, so a field
            /// that was never set reads as null.
            /// </summary>
            public string featuresModal_insert_item
            {
                get =>_featuresModal_insert_item0;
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
            /// Notification happens inside the setter. Code that writes the field directly instead
            /// of the property changes the text silently, and listeners keep showing the old value.
            /// </summary>
            public string featuresModal_insert_title
            {
                get =>_featuresModal_insert_title0;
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
            /// Assigning this property from inside a PropertyChanged handler for another property
            /// is allowed. This setter then raises its own event from within that handler call.
            /// </summary>
            public string featuresModal_instantReplace_description_line1
            {
                get =>_featuresModal_instantReplace_description_line10;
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
            /// Trace: field "one", assign "two"; they differ, so the value is stored and
            /// featuresModal_instantReplace_description_line2 is raised. Assigning "two" again
            /// finds them equal and does nothing.
            /// </summary>
            public string featuresModal_instantReplace_description_line2
            {
                get =>_featuresModal_instantReplace_description_line20;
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
                get =>_featuresModal_instantReplace_description_line30;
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
            /// This line4 is separate from the glossary2 line4. Matching suffixes in different
            /// groups share nothing but the class's single PropertyChanged event.
            /// </summary>
            public string featuresModal_instantReplace_description_line4
            {
                get =>_featuresModal_instantReplace_description_line40;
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
            /// The field ending in top10 is top1 plus the trailing 0, not a tenth top entry.
            /// </summary>
            public string featuresModal_instantReplace_description_top1
            {
                get =>_featuresModal_instantReplace_description_top10;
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
            /// top2 likewise maps to the field ending in top20. Keep this pairing when adding keys
            /// so the getter and setter read and write the same field.
            /// </summary>
            public string featuresModal_instantReplace_description_top2
            {
                get =>_featuresModal_instantReplace_description_top20;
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
            /// Strings that differ only in invisible characters, such as a zero-width space,
            /// compare as different and raise an event even if they render the same.
            /// </summary>
            public string featuresModal_instantReplace_item
            {
                get =>_featuresModal_instantReplace_item0;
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
            /// nameof(featuresModal_instantReplace_title) ties the event to this property. A copied
            /// block for a new key needs its nameof changed as well, or it will announce the wrong
            /// property.
            /// </summary>
            public string featuresModal_instantReplace_title
            {
                get =>_featuresModal_instantReplace_title0;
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
            /// A long description is stored in full. Equal long texts are compared character by
            /// character to the end before the assignment is skipped.
            /// </summary>
            public string featuresModal_makeItYours_description
            {
                get =>_featuresModal_makeItYours_description0;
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
            /// Texts of different length can never be equal, so replacing the title with a longer
            /// or shorter string always stores it and notifies.
            /// </summary>
            public string featuresModal_makeItYours_title
            {
                get =>_featuresModal_makeItYours_title0;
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
            /// Setting featuresModal_needMore does nothing beyond the store and one event; it
            /// touches no culture, thread or other property.
            /// </summary>
            public string featuresModal_needMore
            {
                get =>_featuresModal_needMore0;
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
            /// Trace: field "A", assign "a", then "A" again. That gives two changes, two stores and
            /// two events, since each step differs by case from the value before it.
            /// </summary>
            public string featuresModal_screenCapture_description_line1
            {
                get =>_featuresModal_screenCapture_description_line10;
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
            /// The screenCapture suffix repeats the group name but is its own key, with its own
            /// field ending in line1_screenCapture0 and its own event.
            /// </summary>
            public string featuresModal_screenCapture_description_line1_screenCapture
            {
                get =>_featuresModal_screenCapture_description_line1_screenCapture0;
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
                get =>_featuresModal_screenCapture_description_line20;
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
                get =>_featuresModal_screenCapture_description_line30;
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
            /// Whether top is set before or after the line properties makes no difference here.
            /// Each event goes out as its setter runs, in call order.
            /// </summary>
            public string featuresModal_screenCapture_description_top
            {
                get =>_featuresModal_screenCapture_description_top0;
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
            /// A null assignment is stored and announced like any other text change, so consumers
            /// reading this item through the getter can receive null.
            /// </summary>
            public string featuresModal_screenCapture_item
            {
                get =>_featuresModal_screenCapture_item0;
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
            /// The title raises only its own name. Changing it alone leaves the screenCapture item,
            /// top and line texts untouched.
            /// </summary>
            public string featuresModal_screenCapture_title
            {
                get =>_featuresModal_screenCapture_title0;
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
            /// docTransHint follows the same store-then-notify order. Its field is the property
            /// name with a leading underscore and a trailing 0.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint
            {
                get =>_featuresModal_shortcut_description_docTransHint0;
                set
                {
                    if (_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint)));
                    }
                }
            }
        }
    }
}
