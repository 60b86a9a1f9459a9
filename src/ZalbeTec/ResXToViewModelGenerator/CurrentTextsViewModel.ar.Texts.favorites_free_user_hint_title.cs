#pragma warning disable
using System.ComponentModel;
namespace ZalbeTec.ResXToViewModelGenerator;

partial class CurrentTextsViewModel
{
    private partial class arTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
        /// <summary>
        /// Reading returns the stored field and nothing more. Writing may run every subscribed
        /// PropertyChanged handler before the setter returns, so the cost of an assignment depends
        /// on the listeners.
        /// </summary>
        public string favorites_free_user_hint_title {
            // Returns the stored text verbatim, with no fallback or lookup. A value that was set
            // to null or to an empty string comes back exactly that way.
            get => _favorites_free_user_hint_title0;
            set {
                // String inequality compares content ordinally and case-sensitively, not
                // references. Setting "Ok" over "Ok" does nothing, while setting "OK" over "Ok"
                // stores the new text and notifies.
                if (_favorites_free_user_hint_title0 != value) {
                    // The field is written before the event fires. A handler that reads
                    // favorites_free_user_hint_title inside its callback therefore already gets
                    // the new text, not the old one.
                    _favorites_free_user_hint_title0 = value;
                    // The null-conditional call skips raising when nobody has subscribed. The
                    // literal is what listeners match on, so it must equal the property name
                    // exactly, including case, or bound targets will not refresh.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_free_user_hint_title"));
                }
            }
        }
        /// <summary>
        /// Repeated writes of the same text are silent. Writing "A", then "A", then "B" yields two
        /// notifications: one for the first write and one for "B".
        /// </summary>
        public string favorites_nothingSaved {
            get => _favorites_nothingSaved0;
            set {
                // Null and the empty string are distinct here. Replacing "" with null, or null
                // with "", counts as a change and notifies, while writing null over null does not.
                if (_favorites_nothingSaved0 != value) {
                    _favorites_nothingSaved0 = value;
                    // Handlers run synchronously, in the order they subscribed, on the thread that
                    // called the setter. The setter returns only after the last handler finishes.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_nothingSaved"));
                }
            }
        }
        /// <summary>
        /// Because equality is by content, a different string instance holding the same characters,
        /// such as one built at run time, is treated as unchanged and raises nothing.
        /// </summary>
        public string favorites_nothingSaved_description {
            get => _favorites_nothingSaved_description0;
            set {
                // Whitespace is significant. "Empty" and "Empty " differ by a trailing space, so
                // the second write stores the padded text and notifies.
                if (_favorites_nothingSaved_description0 != value) {
                    _favorites_nothingSaved_description0 = value;
                    // If a handler throws, the exception leaves this setter and later handlers are
                    // not called. The field already holds the new value, because it was assigned
                    // before the invoke.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_nothingSaved_description"));
                }
            }
        }
        /// <summary>
        /// The setter stores exactly what it is given, with no trimming, null check or length
        /// limit. Any shaping of the text is the caller's responsibility.
        /// </summary>
        public string favorites_promote {
            get => _favorites_promote0;
            set {
                // A handler that writes the same value back into favorites_promote while handling
                // its own change event hits this equality check and stops. The chain ends there
                // instead of recursing.
                if (_favorites_promote0 != value) {
                    _favorites_promote0 = value;
                    // The event arguments carry only the property name, not the old or new text. A
                    // listener that needs the current value reads favorites_promote from the
                    // sender.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_promote"));
                }
            }
        }
        /// <summary>
        /// favorites_promote_description is a separate property from favorites_promote, even though
        /// its name starts with the same text. Changing one never notifies under the other's name.
        /// </summary>
        public string favorites_promote_description {
            get => _favorites_promote_description0;
            set {
                // The comparison is ordinal, so text that looks identical but uses different
                // Unicode code points counts as a change. For example, a precomposed accented
                // letter and a base letter followed by a combining mark will notify.
                if (_favorites_promote_description0 != value) {
                    _favorites_promote_description0 = value;
                    // Passing this as the sender lets one handler attached to several instances
                    // tell which of them changed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_promote_description"));
                }
            }
        }
        /// <summary>
        /// Setting this property changes only its own field. The other
        /// FeatureIntroduction_FloatingIcon_ texts keep their values and raise nothing.
        /// </summary>
        public string FeatureIntroduction_FloatingIcon_ClickToTranslate {
            get => _FeatureIntroduction_FloatingIcon_ClickToTranslate0;
            set {
                // A handler that writes a different value into this same property starts a nested
                // notification before the outer one finishes. Listeners can then receive the newer
                // event while still inside the older one.
                if (_FeatureIntroduction_FloatingIcon_ClickToTranslate0 != value) {
                    _FeatureIntroduction_FloatingIcon_ClickToTranslate0 = value;
                    // The null-conditional operator reads the delegate once before calling it. If
                    // the last handler unsubscribes between the check and the call, the captured
                    // delegate is still invoked, so no null reference is dereferenced.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_ClickToTranslate"));
                }
            }
        }
        /// <summary>
        /// The PropertyChangedEventArgs argument is only evaluated when the invoke proceeds. An
        /// allocation therefore happens only when the text changed and at least one handler is
        /// subscribed, and a skipped write costs one string comparison.
        /// </summary>
        public string FeatureIntroduction_FloatingIcon_GettingStarted {
            get => _FeatureIntroduction_FloatingIcon_GettingStarted0;
            set {
                if (_FeatureIntroduction_FloatingIcon_GettingStarted0 != value) {
                    _FeatureIntroduction_FloatingIcon_GettingStarted0 = value;
                    // A listener that filters on the name must test for
                    // "FeatureIntroduction_FloatingIcon_GettingStarted" exactly. A check against a
                    // differently cased spelling would never see this property change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_GettingStarted"));
                }
            }
        }
        /// <summary>
        /// Properties are independent of one another, so the order in which a caller assigns
        /// several texts does not change the stored results or which names are announced.
        /// </summary>
        public string FeatureIntroduction_FloatingIcon_SelectText {
            get => _FeatureIntroduction_FloatingIcon_SelectText0;
            set {
                // When a whole set of texts is reassigned, only properties whose incoming text
                // differs notify. If 3 of the assigned texts differ from what is stored, listeners
                // receive exactly 3 events, one per changed name.
                if (_FeatureIntroduction_FloatingIcon_SelectText0 != value) {
                    _FeatureIntroduction_FloatingIcon_SelectText0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SelectText"));
                }
            }
        }
        /// <summary>
        /// Reading this property after any number of equal writes returns the text from the last
        /// write that actually differed. Equal writes neither replace the stored instance nor
        /// notify.
        /// </summary>
        public string FeatureIntroduction_FloatingIcon_SettingsDescription {
            get => _FeatureIntroduction_FloatingIcon_SettingsDescription0;
            set {
                if (_FeatureIntroduction_FloatingIcon_SettingsDescription0 != value) {
                    _FeatureIntroduction_FloatingIcon_SettingsDescription0 = value;
                    // A listener that refreshes only on this exact name will not react to
                    // FeatureIntroduction_FloatingIcon_Translate or any other property, even one
                    // with a similar prefix.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_SettingsDescription"));
                }
            }
        }
        public string FeatureIntroduction_FloatingIcon_Translate {
            get => _FeatureIntroduction_FloatingIcon_Translate0;
            set {
                if (_FeatureIntroduction_FloatingIcon_Translate0 != value) {
                    _FeatureIntroduction_FloatingIcon_Translate0 = value;
                    // As with every setter here, the field assignment and the event share the
                    // single branch. A change is never stored without being announced when
                    // handlers are attached.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FeatureIntroduction_FloatingIcon_Translate"));
                }
            }
        }
        /// <summary>
        /// The backing field of this property is
        /// _featuresModal_dictionaryAndAlternatives_description_line10, which is line1 with a
        /// trailing 0. It is not a field for a tenth line.
        /// </summary>
        public string featuresModal_dictionaryAndAlternatives_description_line1 {
            get => _featuresModal_dictionaryAndAlternatives_description_line10;
            set {
                if (_featuresModal_dictionaryAndAlternatives_description_line10 != value) {
                    _featuresModal_dictionaryAndAlternatives_description_line10 = value;
                    // An event for this name does not cover
                    // featuresModal_dictionaryAndAlternatives_description_line1_click. A listener
                    // matching by prefix would confuse the two, since one name begins with the
                    // other.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1"));
                }
            }
        }
        /// <summary>
        /// This property keeps its own field, separate from line1. Updating line1 leaves this text
        /// and its listeners untouched.
        /// </summary>
        public string featuresModal_dictionaryAndAlternatives_description_line1_click {
            get => _featuresModal_dictionaryAndAlternatives_description_line1_click0;
            set {
                if (_featuresModal_dictionaryAndAlternatives_description_line1_click0 != value) {
                    _featuresModal_dictionaryAndAlternatives_description_line1_click0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line1_click"));
                }
            }
        }
        /// <summary>
        /// Line2's backing field is _featuresModal_dictionaryAndAlternatives_description_line20,
        /// with the same trailing-0 pattern. A maintainer should not read it as "line twenty".
        /// </summary>
        public string featuresModal_dictionaryAndAlternatives_description_line2 {
            get => _featuresModal_dictionaryAndAlternatives_description_line20;
            set {
                if (_featuresModal_dictionaryAndAlternatives_description_line20 != value) {
                    _featuresModal_dictionaryAndAlternatives_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2"));
                }
            }
        }
        public string featuresModal_dictionaryAndAlternatives_description_line2_select {
            get => _featuresModal_dictionaryAndAlternatives_description_line2_select0;
            set {
                if (_featuresModal_dictionaryAndAlternatives_description_line2_select0 != value) {
                    _featuresModal_dictionaryAndAlternatives_description_line2_select0 = value;
                    // The name passed here includes the _select suffix. Listeners bound to
                    // featuresModal_dictionaryAndAlternatives_description_line2 alone are not told
                    // when this text changes.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_line2_select"));
                }
            }
        }
        public string featuresModal_dictionaryAndAlternatives_description_top {
            get => _featuresModal_dictionaryAndAlternatives_description_top0;
            set {
                if (_featuresModal_dictionaryAndAlternatives_description_top0 != value) {
                    _featuresModal_dictionaryAndAlternatives_description_top0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_description_top"));
                }
            }
        }
        /// <summary>
        /// Assigning this property's current text to itself, as in
        /// vm.featuresModal_dictionaryAndAlternatives_item =
        /// vm.featuresModal_dictionaryAndAlternatives_item, is a no-op with no event.
        /// </summary>
        public string featuresModal_dictionaryAndAlternatives_item {
            get => _featuresModal_dictionaryAndAlternatives_item0;
            set {
                if (_featuresModal_dictionaryAndAlternatives_item0 != value) {
                    _featuresModal_dictionaryAndAlternatives_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_item"));
                }
            }
        }
        public string featuresModal_dictionaryAndAlternatives_title {
            get => _featuresModal_dictionaryAndAlternatives_title0;
            set {
                if (_featuresModal_dictionaryAndAlternatives_title0 != value) {
                    _featuresModal_dictionaryAndAlternatives_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_dictionaryAndAlternatives_title"));
                }
            }
        }
        /// <summary>
        /// Setting null here over a non-null text stores null and notifies. The getter then returns
        /// null, so consumers that display it must tolerate a missing value.
        /// </summary>
        public string featuresModal_document_bulkTranslate_description {
            get => _featuresModal_document_bulkTranslate_description0;
            set {
                if (_featuresModal_document_bulkTranslate_description0 != value) {
                    _featuresModal_document_bulkTranslate_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description"));
                }
            }
        }
        public string featuresModal_document_bulkTranslate_description_bottom {
            get => _featuresModal_document_bulkTranslate_description_bottom0;
            set {
                if (_featuresModal_document_bulkTranslate_description_bottom0 != value) {
                    _featuresModal_document_bulkTranslate_description_bottom0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom"));
                }
            }
        }
        /// <summary>
        /// Like the other description_bottom entries, this text is stored unmodified. Any link
        /// markup or escaping inside the string is kept exactly as assigned.
        /// </summary>
        public string featuresModal_document_bulkTranslate_description_bottom_link {
            get => _featuresModal_document_bulkTranslate_description_bottom_link0;
            set {
                if (_featuresModal_document_bulkTranslate_description_bottom_link0 != value) {
                    _featuresModal_document_bulkTranslate_description_bottom_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_bottom_link"));
                }
            }
        }
        /// <summary>
        /// The line1, line2 and line3 properties of bulkTranslate are three independent fields,
        /// backed by names ending in line10, line20 and line30. Updating one line never
        /// re-announces the others.
        /// </summary>
        public string featuresModal_document_bulkTranslate_description_line1 {
            get => _featuresModal_document_bulkTranslate_description_line10;
            set {
                if (_featuresModal_document_bulkTranslate_description_line10 != value) {
                    _featuresModal_document_bulkTranslate_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line1"));
                }
            }
        }
        public string featuresModal_document_bulkTranslate_description_line2 {
            get => _featuresModal_document_bulkTranslate_description_line20;
            set {
                if (_featuresModal_document_bulkTranslate_description_line20 != value) {
                    _featuresModal_document_bulkTranslate_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line2"));
                }
            }
        }
        public string featuresModal_document_bulkTranslate_description_line3 {
            get => _featuresModal_document_bulkTranslate_description_line30;
            set {
                if (_featuresModal_document_bulkTranslate_description_line30 != value) {
                    _featuresModal_document_bulkTranslate_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_bulkTranslate_description_line3"));
                }
            }
        }
        public string featuresModal_document_description {
            get => _featuresModal_document_description0;
            set {
                if (_featuresModal_document_description0 != value) {
                    _featuresModal_document_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_description"));
                }
            }
        }
        /// <summary>
        /// The stored text may be a list-like string, but the setter compares it only as a whole.
        /// Changing one character anywhere in it counts as a change.
        /// </summary>
        public string featuresModal_document_description_extensions {
            get => _featuresModal_document_description_extensions0;
            set {
                if (_featuresModal_document_description_extensions0 != value) {
                    _featuresModal_document_description_extensions0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_description_extensions"));
                }
            }
        }
        public string featuresModal_document_description_line1 {
            get => _featuresModal_document_description_line10;
            set {
                if (_featuresModal_document_description_line10 != value) {
                    _featuresModal_document_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_description_line1"));
                }
            }
        }
        public string featuresModal_document_description_line2 {
            get => _featuresModal_document_description_line20;
            set {
                if (_featuresModal_document_description_line20 != value) {
                    _featuresModal_document_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_description_line2"));
                }
            }
        }
        public string featuresModal_document_description_line3 {
            get => _featuresModal_document_description_line30;
            set {
                if (_featuresModal_document_description_line30 != value) {
                    _featuresModal_document_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_description_line3"));
                }
            }
        }
        /// <summary>
        /// Case-only edits notify. Replacing "Document" with "document" is a change for the ordinal
        /// comparison, even though the two look alike to a reader.
        /// </summary>
        public string featuresModal_document_item {
            get => _featuresModal_document_item0;
            set {
                if (_featuresModal_document_item0 != value) {
                    _featuresModal_document_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_item"));
                }
            }
        }
        public string featuresModal_document_promotion {
            get => _featuresModal_document_promotion0;
            set {
                if (_featuresModal_document_promotion0 != value) {
                    _featuresModal_document_promotion0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_promotion"));
                }
            }
        }
        public string featuresModal_document_title {
            get => _featuresModal_document_title0;
            set {
                if (_featuresModal_document_title0 != value) {
                    _featuresModal_document_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_document_title"));
                }
            }
        }
        /// <summary>
        /// Each formality text is stored independently. Listeners interested in the whole formality
        /// section must subscribe to every name they display, since no combined notification is
        /// raised.
        /// </summary>
        public string featuresModal_formality_automaticMode {
            get => _featuresModal_formality_automaticMode0;
            set {
                if (_featuresModal_formality_automaticMode0 != value) {
                    _featuresModal_formality_automaticMode0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_automaticMode"));
                }
            }
        }
        public string featuresModal_formality_description {
            get => _featuresModal_formality_description0;
            set {
                if (_featuresModal_formality_description0 != value) {
                    _featuresModal_formality_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_description"));
                }
            }
        }
        public string featuresModal_formality_formal {
            get => _featuresModal_formality_formal0;
            set {
                if (_featuresModal_formality_formal0 != value) {
                    _featuresModal_formality_formal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_formal"));
                }
            }
        }
        public string featuresModal_formality_informal {
            get => _featuresModal_formality_informal0;
            set {
                if (_featuresModal_formality_informal0 != value) {
                    _featuresModal_formality_informal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_informal"));
                }
            }
        }
        /// <summary>
        /// A write that differs only in line endings, for example "\r\n" versus "\n", counts as a
        /// change and raises an event for featuresModal_formality_item.
        /// </summary>
        public string featuresModal_formality_item {
            get => _featuresModal_formality_item0;
            set {
                if (_featuresModal_formality_item0 != value) {
                    _featuresModal_formality_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_item"));
                }
            }
        }
        public string featuresModal_formality_promotion {
            get => _featuresModal_formality_promotion0;
            set {
                if (_featuresModal_formality_promotion0 != value) {
                    _featuresModal_formality_promotion0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_promotion"));
                }
            }
        }
        /// <summary>
        /// If several handlers are attached and the first one throws, the remaining ones never
        /// learn of the change to featuresModal_formality_proUser, though the new text stays
        /// stored.
        /// </summary>
        public string featuresModal_formality_proUser {
            get => _featuresModal_formality_proUser0;
            set {
                if (_featuresModal_formality_proUser0 != value) {
                    _featuresModal_formality_proUser0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_proUser"));
                }
            }
        }
        public string featuresModal_formality_supportedLanguages {
            get => _featuresModal_formality_supportedLanguages0;
            set {
                if (_featuresModal_formality_supportedLanguages0 != value) {
                    _featuresModal_formality_supportedLanguages0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_supportedLanguages"));
                }
            }
        }
        public string featuresModal_formality_title {
            get => _featuresModal_formality_title0;
            set {
                if (_featuresModal_formality_title0 != value) {
                    _featuresModal_formality_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_formality_title"));
                }
            }
        }
        /// <summary>
        /// The 2 belongs to the name itself. Listeners must use featuresModal_glossary2_description
        /// exactly, and an event with a shorter spelling would not reach them.
        /// </summary>
        public string featuresModal_glossary2_description {
            get => _featuresModal_glossary2_description0;
            set {
                if (_featuresModal_glossary2_description0 != value) {
                    _featuresModal_glossary2_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description"));
                }
            }
        }
        public string featuresModal_glossary2_description_line1 {
            get => _featuresModal_glossary2_description_line10;
            set {
                if (_featuresModal_glossary2_description_line10 != value) {
                    _featuresModal_glossary2_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description_line1"));
                }
            }
        }
        public string featuresModal_glossary2_description_line2 {
            get => _featuresModal_glossary2_description_line20;
            set {
                if (_featuresModal_glossary2_description_line20 != value) {
                    _featuresModal_glossary2_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description_line2"));
                }
            }
        }
        public string featuresModal_glossary2_description_line3 {
            get => _featuresModal_glossary2_description_line30;
            set {
                if (_featuresModal_glossary2_description_line30 != value) {
                    _featuresModal_glossary2_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description_line3"));
                }
            }
        }
        /// <summary>
        /// Line4 and line4_link hold separate texts. Changing the link text raises only
        /// featuresModal_glossary2_description_line4_link, so a view showing both must listen for
        /// both names.
        /// </summary>
        public string featuresModal_glossary2_description_line4 {
            get => _featuresModal_glossary2_description_line40;
            set {
                if (_featuresModal_glossary2_description_line40 != value) {
                    _featuresModal_glossary2_description_line40 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description_line4"));
                }
            }
        }
        public string featuresModal_glossary2_description_line4_link {
            get => _featuresModal_glossary2_description_line4_link0;
            set {
                if (_featuresModal_glossary2_description_line4_link0 != value) {
                    _featuresModal_glossary2_description_line4_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_description_line4_link"));
                }
            }
        }
        public string featuresModal_glossary2_item {
            get => _featuresModal_glossary2_item0;
            set {
                if (_featuresModal_glossary2_item0 != value) {
                    _featuresModal_glossary2_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_item"));
                }
            }
        }
        public string featuresModal_glossary2_promotion {
            get => _featuresModal_glossary2_promotion0;
            set {
                if (_featuresModal_glossary2_promotion0 != value) {
                    _featuresModal_glossary2_promotion0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_promotion"));
                }
            }
        }
        public string featuresModal_glossary2_title {
            get => _featuresModal_glossary2_title0;
            set {
                if (_featuresModal_glossary2_title0 != value) {
                    _featuresModal_glossary2_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_glossary2_title"));
                }
            }
        }
        /// <summary>
        /// The backing field ending in line10 belongs to this line1 property, following the same
        /// trailing-0 pattern used throughout.
        /// </summary>
        public string featuresModal_insert_description_line1 {
            get => _featuresModal_insert_description_line10;
            set {
                if (_featuresModal_insert_description_line10 != value) {
                    _featuresModal_insert_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_description_line1"));
                }
            }
        }
        /// <summary>
        /// A nested name such as line1_instantInsert is a distinct property with its own field. Its
        /// event is separate from the one raised for featuresModal_insert_description_line1.
        /// </summary>
        public string featuresModal_insert_description_line1_instantInsert {
            get => _featuresModal_insert_description_line1_instantInsert0;
            set {
                if (_featuresModal_insert_description_line1_instantInsert0 != value) {
                    _featuresModal_insert_description_line1_instantInsert0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_description_line1_instantInsert"));
                }
            }
        }
        public string featuresModal_insert_description_line2 {
            get => _featuresModal_insert_description_line20;
            set {
                if (_featuresModal_insert_description_line20 != value) {
                    _featuresModal_insert_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_description_line2"));
                }
            }
        }
        public string featuresModal_insert_description_top {
            get => _featuresModal_insert_description_top0;
            set {
                if (_featuresModal_insert_description_top0 != value) {
                    _featuresModal_insert_description_top0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_description_top"));
                }
            }
        }
        public string featuresModal_insert_item {
            get => _featuresModal_insert_item0;
            set {
                if (_featuresModal_insert_item0 != value) {
                    _featuresModal_insert_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_item"));
                }
            }
        }
        public string featuresModal_insert_title {
            get => _featuresModal_insert_title0;
            set {
                if (_featuresModal_insert_title0 != value) {
                    _featuresModal_insert_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_insert_title"));
                }
            }
        }
        /// <summary>
        /// Writes to the four instantReplace description lines are counted separately. Changing
        /// line1 and line3 while leaving line2 and line4 equal produces exactly 2 events.
        /// </summary>
        public string featuresModal_instantReplace_description_line1 {
            get => _featuresModal_instantReplace_description_line10;
            set {
                if (_featuresModal_instantReplace_description_line10 != value) {
                    _featuresModal_instantReplace_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_line1"));
                }
            }
        }
        public string featuresModal_instantReplace_description_line2 {
            get => _featuresModal_instantReplace_description_line20;
            set {
                if (_featuresModal_instantReplace_description_line20 != value) {
                    _featuresModal_instantReplace_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_line2"));
                }
            }
        }
        public string featuresModal_instantReplace_description_line3 {
            get => _featuresModal_instantReplace_description_line30;
            set {
                if (_featuresModal_instantReplace_description_line30 != value) {
                    _featuresModal_instantReplace_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_line3"));
                }
            }
        }
        public string featuresModal_instantReplace_description_line4 {
            get => _featuresModal_instantReplace_description_line40;
            set {
                if (_featuresModal_instantReplace_description_line40 != value) {
                    _featuresModal_instantReplace_description_line40 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_line4"));
                }
            }
        }
        /// <summary>
        /// top1 is backed by _featuresModal_instantReplace_description_top10, again with a trailing
        /// 0 and not a tenth entry. top2 uses _top20 in the same way.
        /// </summary>
        public string featuresModal_instantReplace_description_top1 {
            get => _featuresModal_instantReplace_description_top10;
            set {
                if (_featuresModal_instantReplace_description_top10 != value) {
                    _featuresModal_instantReplace_description_top10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_top1"));
                }
            }
        }
        public string featuresModal_instantReplace_description_top2 {
            get => _featuresModal_instantReplace_description_top20;
            set {
                if (_featuresModal_instantReplace_description_top20 != value) {
                    _featuresModal_instantReplace_description_top20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_description_top2"));
                }
            }
        }
        public string featuresModal_instantReplace_item {
            get => _featuresModal_instantReplace_item0;
            set {
                if (_featuresModal_instantReplace_item0 != value) {
                    _featuresModal_instantReplace_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_item"));
                }
            }
        }
        public string featuresModal_instantReplace_title {
            get => _featuresModal_instantReplace_title0;
            set {
                if (_featuresModal_instantReplace_title0 != value) {
                    _featuresModal_instantReplace_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_instantReplace_title"));
                }
            }
        }
        /// <summary>
        /// Handlers see the change only after assignment. Inside the callback,
        /// featuresModal_makeItYours_description already returns the incoming text, and the
        /// previous text is not kept anywhere.
        /// </summary>
        public string featuresModal_makeItYours_description {
            get => _featuresModal_makeItYours_description0;
            set {
                if (_featuresModal_makeItYours_description0 != value) {
                    _featuresModal_makeItYours_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_makeItYours_description"));
                }
            }
        }
        public string featuresModal_makeItYours_title {
            get => _featuresModal_makeItYours_title0;
            set {
                if (_featuresModal_makeItYours_title0 != value) {
                    _featuresModal_makeItYours_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_makeItYours_title"));
                }
            }
        }
        /// <summary>
        /// A handler that reads featuresModal_needMore and writes the same text into a different
        /// property triggers that property's own check and event independently of this one.
        /// </summary>
        public string featuresModal_needMore {
            get => _featuresModal_needMore0;
            set {
                if (_featuresModal_needMore0 != value) {
                    _featuresModal_needMore0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_needMore"));
                }
            }
        }
        public string featuresModal_screenCapture_description_line1 {
            get => _featuresModal_screenCapture_description_line10;
            set {
                if (_featuresModal_screenCapture_description_line10 != value) {
                    _featuresModal_screenCapture_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_description_line1"));
                }
            }
        }
        /// <summary>
        /// This name ends in _screenCapture after line1. Its event is separate from the one for
        /// featuresModal_screenCapture_description_line1, and each holds its own text.
        /// </summary>
        public string featuresModal_screenCapture_description_line1_screenCapture {
            get => _featuresModal_screenCapture_description_line1_screenCapture0;
            set {
                if (_featuresModal_screenCapture_description_line1_screenCapture0 != value) {
                    _featuresModal_screenCapture_description_line1_screenCapture0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_description_line1_screenCapture"));
                }
            }
        }
        public string featuresModal_screenCapture_description_line2 {
            get => _featuresModal_screenCapture_description_line20;
            set {
                if (_featuresModal_screenCapture_description_line20 != value) {
                    _featuresModal_screenCapture_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_description_line2"));
                }
            }
        }
        public string featuresModal_screenCapture_description_line3 {
            get => _featuresModal_screenCapture_description_line30;
            set {
                if (_featuresModal_screenCapture_description_line30 != value) {
                    _featuresModal_screenCapture_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_description_line3"));
                }
            }
        }
        /// <summary>
        /// Writing an empty string over a non-empty top text stores "" and notifies. Writing ""
        /// again afterwards is silent.
        /// </summary>
        public string featuresModal_screenCapture_description_top {
            get => _featuresModal_screenCapture_description_top0;
            set {
                if (_featuresModal_screenCapture_description_top0 != value) {
                    _featuresModal_screenCapture_description_top0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_description_top"));
                }
            }
        }
        public string featuresModal_screenCapture_item {
            get => _featuresModal_screenCapture_item0;
            set {
                if (_featuresModal_screenCapture_item0 != value) {
                    _featuresModal_screenCapture_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_item"));
                }
            }
        }
        /// <summary>
        /// The title is compared as a whole string. Replacing "Screen capture" with "Screen
        /// Capture" notifies once under featuresModal_screenCapture_title.
        /// </summary>
        public string featuresModal_screenCapture_title {
            get => _featuresModal_screenCapture_title0;
            set {
                if (_featuresModal_screenCapture_title0 != value) {
                    _featuresModal_screenCapture_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_screenCapture_title"));
                }
            }
        }
        /// <summary>
        /// This last property follows the same pattern: compare, store on difference, then raise
        /// its exact name. A listener for featuresModal_shortcut_description_docTransHint fires
        /// only when its text really changes.
        /// </summary>
        public string featuresModal_shortcut_description_docTransHint {
            get => _featuresModal_shortcut_description_docTransHint0;
            set {
                if (_featuresModal_shortcut_description_docTransHint0 != value) {
                    _featuresModal_shortcut_description_docTransHint0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint"));
                }
            }
        }
    }
}
