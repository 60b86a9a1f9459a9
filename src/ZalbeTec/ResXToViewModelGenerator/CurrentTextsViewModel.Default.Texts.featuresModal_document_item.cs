/*
 * Holds one string per display text for the default texts of the enclosing view model, and tells
 * listeners when any of those strings changes. Every property follows the same pattern. The getter
 * returns its own backing field. The setter compares the incoming value with the stored one, and
 * only if they differ does it store the value and then raise PropertyChanged with that property's
 * name. No property reads or writes another's field. Setting one text therefore changes exactly
 * one field and raises at most one notification, and setters can be called in any order.
 */
using System.Resources;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Assigning the text this property already holds does nothing: no store and no event.
            /// Re-applying a full set of texts therefore notifies only the entries whose wording
            /// actually differs. A view bound to an unchanged entry is not asked to refresh.
            /// </summary>
            public string featuresModal_document_item
            {
                // The getter hands back the field exactly as stored, with no fallback, formatting
                // or lookup. Until a setter has run it yields whatever the field was initialised
                // with, and that may be null.
                get => _featuresModal_document_item0;
                // The setter accepts null as well as any string. Nothing here trims, validates or
                // limits the length of the value, so whatever a caller passes becomes the text a
                // binding will show.
                set
                {
                    // For strings, != compares contents ordinally and case-sensitively, not
                    // references. A separate instance holding the same characters as the stored
                    // text is not a change, while the same word in different letter case is. Two
                    // nulls compare equal, but null against an empty string counts as a change.
                    if (_featuresModal_document_item0 != value)
                    {
                        // The field is written before the event is raised. A handler that reads
                        // the property back, as a data binding does, therefore sees the new text
                        // rather than the old one. Swapping these two steps would make listeners
                        // refresh with stale values.
                        _featuresModal_document_item0 = value;
                        // The null-conditional call reads the event delegate once. With no
                        // subscribers, the field is still updated and no event is raised. Handlers
                        // run synchronously on the caller's thread before the setter returns. If
                        // one throws, the exception leaves the setter after the field has already
                        // changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_item"));
                    }
                }
            }
            /// <summary>
            /// The name handed to PropertyChangedEventArgs is a string literal, not nameof. If this
            /// property were renamed without changing the literal, listeners that filter by
            /// property name would wait for a name that is never raised, and bound text would stop
            /// refreshing.
            /// </summary>
            public string featuresModal_document_promotion
            {
                // Each backing field is named by putting an underscore before the property name
                // and a 0 after it. For this entry that gives _featuresModal_document_promotion0.
                // Getter, comparison and assignment must all use that same field.
                get => _featuresModal_document_promotion0;
                set
                {
                    if (_featuresModal_document_promotion0 != value)
                    {
                        _featuresModal_document_promotion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_promotion"));
                    }
                }
            }
            /// <summary>
            /// The sender passed to handlers is this nested default-texts instance, not the
            /// enclosing CurrentTextsViewModel. A handler that casts the sender, or compares it
            /// with the outer object, must expect this class.
            /// </summary>
            public string featuresModal_document_title
            {
                get => _featuresModal_document_title0;
                set
                {
                    if (_featuresModal_document_title0 != value)
                    {
                        _featuresModal_document_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_document_title"));
                    }
                }
            }
            /// <summary>
            /// This entry and formality_automatic near the end of the class have their own fields
            /// and their own notification names. Setting either raises nothing for the other, so a
            /// view showing both must bind to each separately.
            /// </summary>
            public string featuresModal_formality_automaticMode
            {
                get => _featuresModal_formality_automaticMode0;
                set
                {
                    if (_featuresModal_formality_automaticMode0 != value)
                    {
                        _featuresModal_formality_automaticMode0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_automaticMode"));
                    }
                }
            }
            /// <summary>
            /// Each real change allocates a fresh PropertyChangedEventArgs. Repeated sets with the
            /// same value allocate nothing, because they stop at the comparison.
            /// </summary>
            public string featuresModal_formality_description
            {
                get => _featuresModal_formality_description0;
                set
                {
                    if (_featuresModal_formality_description0 != value)
                    {
                        _featuresModal_formality_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_description"));
                    }
                }
            }
            /// <summary>
            /// The formal and informal texts are independent entries. For example, assigning a new
            /// formal label leaves featuresModal_formality_informal and its notification untouched,
            /// even if a view shows the two side by side.
            /// </summary>
            public string featuresModal_formality_formal
            {
                get => _featuresModal_formality_formal0;
                set
                {
                    if (_featuresModal_formality_formal0 != value)
                    {
                        _featuresModal_formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_formal"));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "Informal" and the setter receives "informal". The ordinal
            /// comparison sees different characters, so the lowercase text is stored and
            /// "featuresModal_formality_informal" is raised. A second set of "informal" then does
            /// nothing.
            /// </summary>
            public string featuresModal_formality_informal
            {
                get => _featuresModal_formality_informal0;
                set
                {
                    if (_featuresModal_formality_informal0 != value)
                    {
                        _featuresModal_formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_informal"));
                    }
                }
            }
            /// <summary>
            /// No lock guards the compare-and-store. If two threads set this property at the same
            /// moment, both can see a difference, both write, and both raise the event. The field
            /// ends with whichever write landed last.
            /// </summary>
            public string featuresModal_formality_item
            {
                get => _featuresModal_formality_item0;
                set
                {
                    if (_featuresModal_formality_item0 != value)
                    {
                        _featuresModal_formality_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_item"));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "Pro", and the setter receives a "Pro" built at runtime by
            /// concatenation. The contents match, so nothing is stored or raised. Setting null
            /// afterwards differs from "Pro", so the field becomes null and listeners are notified.
            /// </summary>
            public string featuresModal_formality_promotion
            {
                get => _featuresModal_formality_promotion0;
                set
                {
                    if (_featuresModal_formality_promotion0 != value)
                    {
                        _featuresModal_formality_promotion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_promotion"));
                    }
                }
            }
            /// <summary>
            /// proUser is listed after promotion. That matches case-insensitive alphabetical order
            /// of the names, and the same order holds from featuresModal_document_item through
            /// formality_automatic. This helps when searching for where an entry sits.
            /// </summary>
            public string featuresModal_formality_proUser
            {
                get => _featuresModal_formality_proUser0;
                set
                {
                    if (_featuresModal_formality_proUser0 != value)
                    {
                        _featuresModal_formality_proUser0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_proUser"));
                    }
                }
            }
            /// <summary>
            /// This entry carries one string only. Any list it names is held here as a single text,
            /// not as a collection, so a change arrives as one notification for the whole string.
            /// </summary>
            public string featuresModal_formality_supportedLanguages
            {
                get => _featuresModal_formality_supportedLanguages0;
                set
                {
                    if (_featuresModal_formality_supportedLanguages0 != value)
                    {
                        _featuresModal_formality_supportedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_supportedLanguages"));
                    }
                }
            }
            /// <summary>
            /// A title entry is a separate property from the item and description entries of the
            /// same feature. Changing the title raises only this name, so a header bound here
            /// refreshes without touching the other texts of that feature.
            /// </summary>
            public string featuresModal_formality_title
            {
                get => _featuresModal_formality_title0;
                set
                {
                    if (_featuresModal_formality_title0 != value)
                    {
                        _featuresModal_formality_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_formality_title"));
                    }
                }
            }
            /// <summary>
            /// The plain description entry and the numbered description lines that follow are
            /// unrelated fields. Setting this one does not clear, join or otherwise affect
            /// featuresModal_glossary2_description_line1 through line4.
            /// </summary>
            public string featuresModal_glossary2_description
            {
                get => _featuresModal_glossary2_description0;
                set
                {
                    if (_featuresModal_glossary2_description0 != value)
                    {
                        _featuresModal_glossary2_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line1"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line2"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line3"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line4"));
                    }
                }
            }
            /// <summary>
            /// The link text is stored and compared like any other string. Its content is not
            /// checked or parsed here, so whatever is assigned is what listeners receive.
            /// </summary>
            public string featuresModal_glossary2_description_line4_link
            {
                get => _featuresModal_glossary2_description_line4_link0;
                set
                {
                    if (_featuresModal_glossary2_description_line4_link0 != value)
                    {
                        _featuresModal_glossary2_description_line4_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_description_line4_link"));
                    }
                }
            }
            /// <summary>
            /// Example: the field is null and the setter is given an empty string. Null and "" are
            /// unequal under string comparison, so "" is stored and "featuresModal_glossary2_item"
            /// is raised, even though the visible text may look the same.
            /// </summary>
            public string featuresModal_glossary2_item
            {
                get => _featuresModal_glossary2_item0;
                set
                {
                    if (_featuresModal_glossary2_item0 != value)
                    {
                        _featuresModal_glossary2_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_item"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_promotion"));
                    }
                }
            }
            /// <summary>
            /// Getter and setter use the same field, so a value set here is read straight back with
            /// no copy or transformation in between.
            /// </summary>
            public string featuresModal_glossary2_title
            {
                get => _featuresModal_glossary2_title0;
                set
                {
                    if (_featuresModal_glossary2_title0 != value)
                    {
                        _featuresModal_glossary2_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_glossary2_title"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line1"));
                    }
                }
            }
            /// <summary>
            /// The field for this entry is the full property name with a leading underscore and a
            /// trailing 0. The 0 follows the whole suffix "_line1_instantInsert", not the digit 1.
            /// </summary>
            public string featuresModal_insert_description_line1_instantInsert
            {
                get => _featuresModal_insert_description_line1_instantInsert0;
                set
                {
                    if (_featuresModal_insert_description_line1_instantInsert0 != value)
                    {
                        _featuresModal_insert_description_line1_instantInsert0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line1_instantInsert"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_line2"));
                    }
                }
            }
            /// <summary>
            /// The top entry, the numbered lines and the title of the insert feature are compared
            /// and stored independently. Setting them in any order leaves the same final state.
            /// </summary>
            public string featuresModal_insert_description_top
            {
                get => _featuresModal_insert_description_top0;
                set
                {
                    if (_featuresModal_insert_description_top0 != value)
                    {
                        _featuresModal_insert_description_top0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_description_top"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_item"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_insert_title"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line1"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line2"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line3"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_line4"));
                    }
                }
            }
            /// <summary>
            /// Worked naming example: top1 gets the field
            /// _featuresModal_instantReplace_description_top10, and top2 gets the one ending in
            /// top20. The trailing 0 is appended after the digit, not substituted for it.
            /// </summary>
            public string featuresModal_instantReplace_description_top1
            {
                get => _featuresModal_instantReplace_description_top10;
                set
                {
                    if (_featuresModal_instantReplace_description_top10 != value)
                    {
                        _featuresModal_instantReplace_description_top10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_top1"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_description_top2"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_item"));
                    }
                }
            }
            /// <summary>
            /// The event name raised here is exactly "featuresModal_instantReplace_title", the same
            /// spelling as the property. A listener filtering on a differently cased name would not
            /// match under an ordinal comparison.
            /// </summary>
            public string featuresModal_instantReplace_title
            {
                get => _featuresModal_instantReplace_title0;
                set
                {
                    if (_featuresModal_instantReplace_title0 != value)
                    {
                        _featuresModal_instantReplace_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_instantReplace_title"));
                    }
                }
            }
            /// <summary>
            /// Only a genuine difference reaches the assignment, so assigning this text repeatedly
            /// from a loop or a refresh timer costs one string comparison per call and triggers no
            /// redraws.
            /// </summary>
            public string featuresModal_makeItYours_description
            {
                get => _featuresModal_makeItYours_description0;
                set
                {
                    if (_featuresModal_makeItYours_description0 != value)
                    {
                        _featuresModal_makeItYours_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_makeItYours_description"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_makeItYours_title"));
                    }
                }
            }
            /// <summary>
            /// This entry has no feature or part segment in its name, but it follows the same
            /// compare, store, then notify sequence as every other property here.
            /// </summary>
            public string featuresModal_needMore
            {
                get => _featuresModal_needMore0;
                set
                {
                    if (_featuresModal_needMore0 != value)
                    {
                        _featuresModal_needMore0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_needMore"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line1"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line1_screenCapture"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line2"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_line3"));
                    }
                }
            }
            /// <summary>
            /// Example: setting the top text to "A", then "B", then "B" again. The first two calls
            /// each store and raise "featuresModal_screenCapture_description_top". The third finds
            /// "B" already stored and returns without doing anything.
            /// </summary>
            public string featuresModal_screenCapture_description_top
            {
                get => _featuresModal_screenCapture_description_top0;
                set
                {
                    if (_featuresModal_screenCapture_description_top0 != value)
                    {
                        _featuresModal_screenCapture_description_top0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_description_top"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_item"));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_screenCapture_title"));
                    }
                }
            }
            /// <summary>
            /// The hint and its bold part below are two properties. A view that shows part of the
            /// hint in bold receives each piece through its own notification and has to combine
            /// them itself.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint
            {
                get => _featuresModal_shortcut_description_docTransHint0;
                set
                {
                    if (_featuresModal_shortcut_description_docTransHint0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint"));
                    }
                }
            }
            /// <summary>
            /// The bold segment is plain text here. Any bold styling comes from whatever displays
            /// it, because this setter stores and compares characters only.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                get => _featuresModal_shortcut_description_docTransHint_bold0;
                set
                {
                    if (_featuresModal_shortcut_description_docTransHint_bold0 != value)
                    {
                        _featuresModal_shortcut_description_docTransHint_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint_bold"));
                    }
                }
            }
            public string featuresModal_shortcut_description_line1
            {
                get => _featuresModal_shortcut_description_line10;
                set
                {
                    if (_featuresModal_shortcut_description_line10 != value)
                    {
                        _featuresModal_shortcut_description_line10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_line1"));
                    }
                }
            }
            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line20;
                set
                {
                    if (_featuresModal_shortcut_description_line20 != value)
                    {
                        _featuresModal_shortcut_description_line20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_line2"));
                    }
                }
            }
            public string featuresModal_shortcut_description_line2_translate
            {
                get => _featuresModal_shortcut_description_line2_translate0;
                set
                {
                    if (_featuresModal_shortcut_description_line2_translate0 != value)
                    {
                        _featuresModal_shortcut_description_line2_translate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_line2_translate"));
                    }
                }
            }
            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line30;
                set
                {
                    if (_featuresModal_shortcut_description_line30 != value)
                    {
                        _featuresModal_shortcut_description_line30 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_line3"));
                    }
                }
            }
            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top0;
                set
                {
                    if (_featuresModal_shortcut_description_top0 != value)
                    {
                        _featuresModal_shortcut_description_top0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_description_top"));
                    }
                }
            }
            /// <summary>
            /// The item text is held separately from the title and description texts of the
            /// shortcut feature. A list entry bound here refreshes on its own name only.
            /// </summary>
            public string featuresModal_shortcut_item
            {
                get => _featuresModal_shortcut_item0;
                set
                {
                    if (_featuresModal_shortcut_item0 != value)
                    {
                        _featuresModal_shortcut_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_item"));
                    }
                }
            }
            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title0;
                set
                {
                    if (_featuresModal_shortcut_title0 != value)
                    {
                        _featuresModal_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_shortcut_title"));
                    }
                }
            }
            /// <summary>
            /// The sidebar has a single title entry here. It follows the same rule as the rest:
            /// identical text is ignored, and different text is stored before listeners are told.
            /// </summary>
            public string featuresModal_sidebar_title
            {
                get => _featuresModal_sidebar_title0;
                set
                {
                    if (_featuresModal_sidebar_title0 != value)
                    {
                        _featuresModal_sidebar_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_sidebar_title"));
                    }
                }
            }
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description0;
                set
                {
                    if (_featuresModal_write_description0 != value)
                    {
                        _featuresModal_write_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_write_description"));
                    }
                }
            }
            /// <summary>
            /// Worked naming example: subdescription1 uses the field
            /// _featuresModal_write_subdescription10, and subtitle1 uses the one ending in
            /// subtitle10. Entries with a trailing digit all end in digit plus 0 like this.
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
            /// Because the event is raised only after the field is written, a handler that sets
            /// another property in response sees this title already updated. A handler that sets
            /// this same property back to its current value causes no further event.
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
            /// <summary>
            /// The entry name contains a product word, but the property is handled like any other
            /// text: the string is compared, stored and announced with no special behaviour.
            /// </summary>
            public string featuresModal_write_tryDeepLWrite
            {
                get => _featuresModal_write_tryDeepLWrite0;
                set
                {
                    if (_featuresModal_write_tryDeepLWrite0 != value)
                    {
                        _featuresModal_write_tryDeepLWrite0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("featuresModal_write_tryDeepLWrite"));
                    }
                }
            }
            /// <summary>
            /// The feedback entries use the same pattern as the feature-modal texts above, with
            /// their own fields and names. A listener interested only in feedback texts has to
            /// filter by name, since every property raises through the one PropertyChanged event.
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_bug"));
                    }
                }
            }
            /// <summary>
            /// The bug-report header and its two message lines are three entries. Each change
            /// announces only the entry that changed, so a view joining them must handle each name
            /// or refresh on any of them.
            /// </summary>
            public string feedback_bug_message_header
            {
                get => _feedback_bug_message_header0;
                set
                {
                    if (_feedback_bug_message_header0 != value)
                    {
                        _feedback_bug_message_header0 = value;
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
            /// Each required-message text is separate. Setting this one leaves
            /// feedback_message_required and the suggestion variant unchanged, and they raise
            /// nothing.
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("feedback_consent"));
                    }
                }
            }
            /// <summary>
            /// Example: the tooltip holds "x" and is set to null. The values differ, so null is
            /// stored and "feedback_consent_tooltip" is raised. A handler reading the property at
            /// that point gets null.
            /// </summary>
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
            /// <summary>
            /// If a handler subscribed to PropertyChanged throws while this name is raised, later
            /// handlers in the invocation list do not run for this change. The stored value has
            /// already moved to the new text.
            /// </summary>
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
            /// <summary>
            /// The send and submit entries are unrelated fields despite their similar roles.
            /// Assigning the same string to both raises two events, one under each name.
            /// </summary>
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
            /// A thank-you text set before any view subscribes is kept in the field and simply read
            /// later. Subscribers are not told about changes made before they attached.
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
            /// <summary>
            /// Topic question and topic-required texts differ in name and field. Only an exact name
            /// match lets a listener tell them apart.
            /// </summary>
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
            /// The class ends with this entry. It stays separate from the featuresModal_formality
            /// texts above: setting it raises only "formality_automatic".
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
        }
    }
}
