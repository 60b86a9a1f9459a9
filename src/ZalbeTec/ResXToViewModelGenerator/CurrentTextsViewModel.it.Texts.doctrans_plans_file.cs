/*
 * Keeps one set of display strings as settable properties on a private nested view-model class,
 * and notifies listeners through INotifyPropertyChanged only when a text actually changes. Every
 * property has the same shape. The getter returns a private backing field. The setter compares the
 * incoming string with the stored one and returns early when they are equal; otherwise it stores
 * the new string and raises PropertyChanged with the property's own name, written as a literal.
 * Subscribers therefore get one notification per real change and read the new text back through
 * the getter. Properties never notify about or modify one another.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class itTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each setter in this class runs the same three steps in a fixed order: compare,
            /// store, notify. The getter reads the backing field directly with no computation, so
            /// reading any text is cheap and has no side effects.
            /// </summary>
            public string doctrans_plans_file
            {
                // Returns whatever the setter last stored. Before any assignment it yields the
                // field's initial value, which may be null.
                get => _doctrans_plans_file0;
                set
                {
                    // For strings, == compares contents ordinally and case-sensitively. A
                    // different string instance with the same characters counts as equal, so the
                    // setter exits without storing it or raising an event.
                    if (_doctrans_plans_file0 == value) return;
                    // The field is updated before the event fires, so a handler that reads
                    // doctrans_plans_file during the notification already sees the new text.
                    _doctrans_plans_file0 = value;
                    // The ?. operator reads the event once and skips the call when nobody is
                    // subscribed. Handlers run synchronously on the caller's thread before the
                    // setter returns. If one throws, the exception leaves the setter after the
                    // field has already changed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_file"));
                }
            }

            /// <summary>
            /// Worked case: the field holds "A" and "A" is assigned, so the guard returns and no
            /// event fires. Assigning "a" instead passes the case-sensitive comparison, the field
            /// becomes "a", and exactly one doctrans_plans_filesPerMonth event is raised.
            /// </summary>
            public string doctrans_plans_filesPerMonth
            {
                get => _doctrans_plans_filesPerMonth0;
                set
                {
                    if (_doctrans_plans_filesPerMonth0 == value) return;
                    _doctrans_plans_filesPerMonth0 = value;
                    // The literal must match the property name exactly, including case, because a
                    // listener identifies the changed property by this string. If it differs, the
                    // value still changes but watchers of this property are not told.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_filesPerMonth"));
                }
            }

            /// <summary>
            /// The guard handles null with the same comparison. Null to null returns early, while
            /// null to "" raises an event, because == treats null and the empty string as different
            /// values.
            /// </summary>
            public string doctrans_plans_filesPerMonth_bold
            {
                get => _doctrans_plans_filesPerMonth_bold0;
                set
                {
                    if (_doctrans_plans_filesPerMonth_bold0 == value) return;
                    _doctrans_plans_filesPerMonth_bold0 = value;
                    // PropertyChangedEventArgs carries only the property name, not the old or new
                    // value. A listener has to call the getter to learn the new text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_filesPerMonth_bold"));
                }
            }

            /// <summary>
            /// If a handler for this property assigns it again with the same value, the guard
            /// returns at once and the recursion ends. Assigning a different value from inside a
            /// handler nests a second notification inside the first.
            /// </summary>
            public string doctrans_plans_free_title
            {
                get => _doctrans_plans_free_title0;
                set
                {
                    if (_doctrans_plans_free_title0 == value) return;
                    _doctrans_plans_free_title0 = value;
                    // The name is a hard-coded string, not nameof, so renaming the property does
                    // not change it. The literal and the property name have to be edited together.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_free_title"));
                }
            }

            /// <summary>
            /// The setter does no validation or trimming. "A " with a trailing space differs from
            /// "A", so it is stored exactly as given and raises an event.
            /// </summary>
            public string doctrans_plans_maxFileSize
            {
                get => _doctrans_plans_maxFileSize0;
                set
                {
                    if (_doctrans_plans_maxFileSize0 == value) return;
                    _doctrans_plans_maxFileSize0 = value;
                    // The sender argument is this instance, so one handler attached to several
                    // text sets can tell which instance changed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_maxFileSize"));
                }
            }

            /// <summary>
            /// Reading this property never raises anything. Only a setter call that changes the
            /// stored text does.
            /// </summary>
            public string doctrans_plans_maxFileSize_bold
            {
                get => _doctrans_plans_maxFileSize_bold0;
                set
                {
                    // Ordinal comparison works on code units. A precomposed accented letter and
                    // the same letter followed by a combining accent compare unequal, so such a
                    // swap counts as a change and notifies.
                    if (_doctrans_plans_maxFileSize_bold0 == value) return;
                    _doctrans_plans_maxFileSize_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_maxFileSize_bold"));
                }
            }

            /// <summary>
            /// Sequence example: assigning "A", then "B", then "A" produces three events. The guard
            /// compares only with the value stored just before, not with any earlier value.
            /// </summary>
            public string doctrans_plans_maxFileSizeBytes
            {
                get => _doctrans_plans_maxFileSizeBytes0;
                set
                {
                    if (_doctrans_plans_maxFileSizeBytes0 == value) return;
                    _doctrans_plans_maxFileSizeBytes0 = value;
                    // Each setter reports only its own name, never an empty or null name, so
                    // listeners watching other properties are not asked to refresh when this one
                    // changes.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_maxFileSizeBytes"));
                }
            }

            /// <summary>
            /// The empty string is a real stored value. After "" is assigned the getter returns "",
            /// and assigning "" again is suppressed by the guard.
            /// </summary>
            public string doctrans_plans_starter_title
            {
                get => _doctrans_plans_starter_title0;
                set
                {
                    if (_doctrans_plans_starter_title0 == value) return;
                    _doctrans_plans_starter_title0 = value;
                    // The single invocation calls every subscriber of the multicast event, in the
                    // order they subscribed.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_starter_title"));
                }
            }

            /// <summary>
            /// A handler attached after a change does not receive that earlier notification. It has
            /// to read the getter once when attached to show the current text.
            /// </summary>
            public string doctrans_plans_title_normal
            {
                get => _doctrans_plans_title_normal0;
                set
                {
                    // When a whole text set is replaced property by property, only properties
                    // whose new string differs raise. Assigning many texts of which 3 differ
                    // yields exactly 3 events.
                    if (_doctrans_plans_title_normal0 == value) return;
                    _doctrans_plans_title_normal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_title_normal"));
                }
            }

            /// <summary>
            /// Returns exactly the stored string, with no fallback or formatting. If null was
            /// stored, callers receive null.
            /// </summary>
            public string doctrans_plans_title_ultimate
            {
                get => _doctrans_plans_title_ultimate0;
                set
                {
                    if (_doctrans_plans_title_ultimate0 == value) return;
                    _doctrans_plans_title_ultimate0 = value;
                    // The event comes after the early-return check, so an assignment that changes
                    // nothing costs only one string comparison and never allocates event
                    // arguments.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_title_ultimate"));
                }
            }

            /// <summary>
            /// If a handler throws, subscribers after it in the invocation list are not called and
            /// the field keeps the new value. Retrying with the same value then returns at the
            /// guard, so the skipped subscribers are not notified by that retry.
            /// </summary>
            public string doctrans_plans_tooltip_title
            {
                get => _doctrans_plans_tooltip_title0;
                set
                {
                    if (_doctrans_plans_tooltip_title0 == value) return;
                    _doctrans_plans_tooltip_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_tooltip_title"));
                }
            }

            /// <summary>
            /// Ordinal comparison ignores the current culture, so the guard decides the same way
            /// whatever locale the process runs under.
            /// </summary>
            public string doctrans_plans_ultimate_title
            {
                get => _doctrans_plans_ultimate_title0;
                set
                {
                    if (_doctrans_plans_ultimate_title0 == value) return;
                    _doctrans_plans_ultimate_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_ultimate_title"));
                }
            }

            /// <summary>
            /// Worked case: the field holds null and "X" is assigned. null == "X" is false, so the
            /// field becomes "X" and one doctrans_plans_yourPlan event is raised.
            /// </summary>
            public string doctrans_plans_yourPlan
            {
                get => _doctrans_plans_yourPlan0;
                set
                {
                    if (_doctrans_plans_yourPlan0 == value) return;
                    _doctrans_plans_yourPlan0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plans_yourPlan"));
                }
            }

            /// <summary>
            /// Notifications across properties arrive in the order the setters are called. Each is
            /// raised synchronously before its setter returns.
            /// </summary>
            public string doctrans_plansAndLimits
            {
                get => _doctrans_plansAndLimits0;
                set
                {
                    if (_doctrans_plansAndLimits0 == value) return;
                    _doctrans_plansAndLimits0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_plansAndLimits"));
                }
            }

            /// <summary>
            /// Strings are immutable, so a caller that read the previous text keeps that old string
            /// unchanged after this setter replaces the stored reference.
            /// </summary>
            public string doctrans_recently_used
            {
                get => _doctrans_recently_used0;
                set
                {
                    if (_doctrans_recently_used0 == value) return;
                    _doctrans_recently_used0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_recently_used"));
                }
            }

            /// <summary>
            /// Setting the same text twice in a row raises at most one event, on the first call,
            /// and only if that first value differed.
            /// </summary>
            public string doctrans_select_glossary
            {
                get => _doctrans_select_glossary0;
                set
                {
                    if (_doctrans_select_glossary0 == value) return;
                    _doctrans_select_glossary0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_select_glossary"));
                }
            }

            /// <summary>
            /// Each of the three doctrans_sourceLanguage_detected properties raises its own exact
            /// name. A watcher of this one is not told about changes to the _caps or _select
            /// variants.
            /// </summary>
            public string doctrans_sourceLanguage_detected
            {
                get => _doctrans_sourceLanguage_detected0;
                set
                {
                    if (_doctrans_sourceLanguage_detected0 == value) return;
                    _doctrans_sourceLanguage_detected0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_sourceLanguage_detected"));
                }
            }

            /// <summary>
            /// This property has its own backing field. Changing it leaves
            /// doctrans_sourceLanguage_detected's value untouched and does not notify for it.
            /// </summary>
            public string doctrans_sourceLanguage_detected_caps
            {
                get => _doctrans_sourceLanguage_detected_caps0;
                set
                {
                    if (_doctrans_sourceLanguage_detected_caps0 == value) return;
                    _doctrans_sourceLanguage_detected_caps0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_sourceLanguage_detected_caps"));
                }
            }

            /// <summary>
            /// A string built at run time, for example by concatenation, that equals the stored
            /// text character for character still returns early here.
            /// </summary>
            public string doctrans_sourceLanguage_detected_select
            {
                get => _doctrans_sourceLanguage_detected_select0;
                set
                {
                    if (_doctrans_sourceLanguage_detected_select0 == value) return;
                    _doctrans_sourceLanguage_detected_select0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_sourceLanguage_detected_select"));
                }
            }

            /// <summary>
            /// A two-way binding that writes back the text it just displayed passes an equal
            /// string, so the guard ends that round trip instead of raising again.
            /// </summary>
            public string doctrans_translating
            {
                get => _doctrans_translating0;
                set
                {
                    if (_doctrans_translating0 == value) return;
                    _doctrans_translating0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translating"));
                }
            }

            public string doctrans_translating_long
            {
                get => _doctrans_translating_long0;
                set
                {
                    // The value is stored whether or not anyone is subscribed, so the getter
                    // reflects the new text even when no event is delivered.
                    if (_doctrans_translating_long0 == value) return;
                    _doctrans_translating_long0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translating_long"));
                }
            }

            /// <summary>
            /// With no subscribers, ?. skips the whole call, including its arguments, so no
            /// PropertyChangedEventArgs is created.
            /// </summary>
            public string doctrans_translating_veryLong
            {
                get => _doctrans_translating_veryLong0;
                set
                {
                    if (_doctrans_translating_veryLong0 == value) return;
                    _doctrans_translating_veryLong0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translating_veryLong"));
                }
            }

            /// <summary>
            /// A new arguments object is created for every raise that has subscribers; none is
            /// cached or reused between changes.
            /// </summary>
            public string doctrans_translation_tone
            {
                get => _doctrans_translation_tone0;
                set
                {
                    if (_doctrans_translation_tone0 == value) return;
                    _doctrans_translation_tone0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("doctrans_translation_tone"));
                }
            }

            /// <summary>
            /// The setter does not check who calls it. Any code holding this instance can replace
            /// the text, and the event is raised the same way for every caller.
            /// </summary>
            public string documents_error_client_downloadFailed
            {
                get => _documents_error_client_downloadFailed0;
                set
                {
                    if (_documents_error_client_downloadFailed0 == value) return;
                    _documents_error_client_downloadFailed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_downloadFailed"));
                }
            }

            /// <summary>
            /// When a text is reassigned during a refresh without changing, listeners see nothing.
            /// Only values that differ from the stored one produce an event.
            /// </summary>
            public string documents_error_client_fileSizeZero
            {
                get => _documents_error_client_fileSizeZero0;
                set
                {
                    if (_documents_error_client_fileSizeZero0 == value) return;
                    _documents_error_client_fileSizeZero0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_fileSizeZero"));
                }
            }

            /// <summary>
            /// Worked case: "X" replaced by "Y" raises one event; assigning "Y" again raises none.
            /// </summary>
            public string documents_error_client_permissionDenied
            {
                get => _documents_error_client_permissionDenied0;
                set
                {
                    if (_documents_error_client_permissionDenied0 == value) return;
                    _documents_error_client_permissionDenied0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_permissionDenied"));
                }
            }

            /// <summary>
            /// A handler can safely read other properties of this instance during the notification,
            /// because only this property's field changed before the event.
            /// </summary>
            public string documents_error_client_uploadFailed
            {
                get => _documents_error_client_uploadFailed0;
                set
                {
                    if (_documents_error_client_uploadFailed0 == value) return;
                    _documents_error_client_uploadFailed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_client_uploadFailed"));
                }
            }

            /// <summary>
            /// Reading during a handler returns the new text, and reading after the setter returns
            /// gives the same value unless some handler assigned another one.
            /// </summary>
            public string documents_error_fileType_proOnly
            {
                get => _documents_error_fileType_proOnly0;
                set
                {
                    if (_documents_error_fileType_proOnly0 == value) return;
                    _documents_error_fileType_proOnly0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_fileType_proOnly"));
                }
            }

            /// <summary>
            /// If a handler assigns a different value to this same property, the outer setter
            /// returns after its own invoke. The field then holds the handler's value, not the
            /// value the outer caller passed.
            /// </summary>
            public string documents_error_translation_failedToOpen
            {
                get => _documents_error_translation_failedToOpen0;
                set
                {
                    if (_documents_error_translation_failedToOpen0 == value) return;
                    _documents_error_translation_failedToOpen0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_failedToOpen"));
                }
            }

            /// <summary>
            /// Two properties can hold the same text. Each still notifies independently, only when
            /// its own stored value changes.
            /// </summary>
            public string documents_error_translation_freeQuotaReached
            {
                get => _documents_error_translation_freeQuotaReached0;
                set
                {
                    if (_documents_error_translation_freeQuotaReached0 == value) return;
                    _documents_error_translation_freeQuotaReached0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_freeQuotaReached"));
                }
            }

            /// <summary>
            /// The long literal must match the property name character for character. A truncated
            /// or retyped name would reach listeners as a different property.
            /// </summary>
            public string documents_error_translation_freeQuotaReached_continueWithPro
            {
                get => _documents_error_translation_freeQuotaReached_continueWithPro0;
                set
                {
                    if (_documents_error_translation_freeQuotaReached_continueWithPro0 == value) return;
                    _documents_error_translation_freeQuotaReached_continueWithPro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_freeQuotaReached_continueWithPro"));
                }
            }

            /// <summary>
            /// Null assigned over a non-null text is a change: the field becomes null, the event
            /// fires, and readers then get null from the getter.
            /// </summary>
            public string documents_error_translation_internal
            {
                get => _documents_error_translation_internal0;
                set
                {
                    if (_documents_error_translation_internal0 == value) return;
                    _documents_error_translation_internal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_internal"));
                }
            }

            /// <summary>
            /// The guard's cost grows with the length of equal texts, since matching strings must
            /// be compared in full before the setter returns early.
            /// </summary>
            public string documents_error_translation_languageIsNotSupported
            {
                get => _documents_error_translation_languageIsNotSupported0;
                set
                {
                    if (_documents_error_translation_languageIsNotSupported0 == value) return;
                    _documents_error_translation_languageIsNotSupported0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_languageIsNotSupported"));
                }
            }

            /// <summary>
            /// Worked case: the stored text is "" and null is assigned. "" == null is false, so the
            /// field becomes null and one event fires.
            /// </summary>
            public string documents_error_translation_pdfEncrypted
            {
                get => _documents_error_translation_pdfEncrypted0;
                set
                {
                    if (_documents_error_translation_pdfEncrypted0 == value) return;
                    _documents_error_translation_pdfEncrypted0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_pdfEncrypted"));
                }
            }

            /// <summary>
            /// As with every property here, the setter stores and notifies; it neither formats the
            /// text nor inserts values into it.
            /// </summary>
            public string documents_error_translation_teamResourceExhausted
            {
                get => _documents_error_translation_teamResourceExhausted0;
                set
                {
                    if (_documents_error_translation_teamResourceExhausted0 == value) return;
                    _documents_error_translation_teamResourceExhausted0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_teamResourceExhausted"));
                }
            }

            /// <summary>
            /// The event name is fixed per property, so handlers can switch on it; each name is
            /// raised only from its own setter.
            /// </summary>
            public string documents_error_translation_tooLargeParagraph
            {
                get => _documents_error_translation_tooLargeParagraph0;
                set
                {
                    if (_documents_error_translation_tooLargeParagraph0 == value) return;
                    _documents_error_translation_tooLargeParagraph0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooLargeParagraph"));
                }
            }

            /// <summary>
            /// The _free, _link and _pro variants each keep a separate field. Updating this one
            /// leaves the other two and their listeners untouched.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_free
            {
                get => _documents_error_translation_tooManyCharacters_free0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_free0 == value) return;
                    _documents_error_translation_tooManyCharacters_free0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_free"));
                }
            }

            /// <summary>
            /// A listener bound only to this property receives events solely when this text differs
            /// from its previous value.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_link
            {
                get => _documents_error_translation_tooManyCharacters_link0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_link0 == value) return;
                    _documents_error_translation_tooManyCharacters_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_link"));
                }
            }

            /// <summary>
            /// Assigning the text currently held by a sibling property does not count as a change
            /// here; the guard compares only against this property's own field.
            /// </summary>
            public string documents_error_translation_tooManyCharacters_pro
            {
                get => _documents_error_translation_tooManyCharacters_pro0;
                set
                {
                    if (_documents_error_translation_tooManyCharacters_pro0 == value) return;
                    _documents_error_translation_tooManyCharacters_pro0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyCharacters_pro"));
                }
            }

            /// <summary>
            /// Case-only edits are real changes for this guard: "abc" to "Abc" stores the new text
            /// and raises once.
            /// </summary>
            public string documents_error_translation_tooManyErrorsInDocument
            {
                get => _documents_error_translation_tooManyErrorsInDocument0;
                set
                {
                    if (_documents_error_translation_tooManyErrorsInDocument0 == value) return;
                    _documents_error_translation_tooManyErrorsInDocument0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_tooManyErrorsInDocument"));
                }
            }

            /// <summary>
            /// Exceptions from handlers surface to whoever called the setter, after the field
            /// update, so callers cannot rely on the old value remaining if notification fails.
            /// </summary>
            public string documents_error_translation_unsupportedEncoding
            {
                get => _documents_error_translation_unsupportedEncoding0;
                set
                {
                    if (_documents_error_translation_unsupportedEncoding0 == value) return;
                    _documents_error_translation_unsupportedEncoding0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_unsupportedEncoding"));
                }
            }

            /// <summary>
            /// Like every property here, this one has no lazy loading; the getter performs no
            /// lookup and cannot fail.
            /// </summary>
            public string documents_error_translation_xliffIssue
            {
                get => _documents_error_translation_xliffIssue0;
                set
                {
                    if (_documents_error_translation_xliffIssue0 == value) return;
                    _documents_error_translation_xliffIssue0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_error_translation_xliffIssue"));
                }
            }

            /// <summary>
            /// Worked case: assigning "Q" three times in a row gives one event on the first call,
            /// then two early returns.
            /// </summary>
            public string documents_languageSelection_detectedLanguage
            {
                get => _documents_languageSelection_detectedLanguage0;
                set
                {
                    if (_documents_languageSelection_detectedLanguage0 == value) return;
                    _documents_languageSelection_detectedLanguage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_detectedLanguage"));
                }
            }

            /// <summary>
            /// The name passed to listeners is exactly "documents_languageSelection_from", so it is
            /// not confused with the translateFrom property below, which raises its own distinct
            /// name.
            /// </summary>
            public string documents_languageSelection_from
            {
                get => _documents_languageSelection_from0;
                set
                {
                    if (_documents_languageSelection_from0 == value) return;
                    _documents_languageSelection_from0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_from"));
                }
            }

            /// <summary>
            /// Event delivery is synchronous, so by the time this setter returns every current
            /// subscriber has already handled the change.
            /// </summary>
            public string documents_languageSelection_translateFrom
            {
                get => _documents_languageSelection_translateFrom0;
                set
                {
                    if (_documents_languageSelection_translateFrom0 == value) return;
                    _documents_languageSelection_translateFrom0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_translateFrom"));
                }
            }

            /// <summary>
            /// The stored reference is replaced, never mutated, so earlier readers of this text
            /// keep their copy of the old string.
            /// </summary>
            public string documents_languageSelection_translateTo
            {
                get => _documents_languageSelection_translateTo0;
                set
                {
                    if (_documents_languageSelection_translateTo0 == value) return;
                    _documents_languageSelection_translateTo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_languageSelection_translateTo"));
                }
            }

            /// <summary>
            /// A subscriber removed before the assignment is not called, because ?. reads the
            /// event's current invocation list at the moment of raising.
            /// </summary>
            public string documents_startTranslation_button
            {
                get => _documents_startTranslation_button0;
                set
                {
                    if (_documents_startTranslation_button0 == value) return;
                    _documents_startTranslation_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documents_startTranslation_button"));
                }
            }

            /// <summary>
            /// Only value changes matter here. Reassigning an equal string from a different source
            /// leaves both the field reference and the listeners unchanged.
            /// </summary>
            public string documentTranslationMigration_includeMultipleUploads
            {
                get => _documentTranslationMigration_includeMultipleUploads0;
                set
                {
                    if (_documentTranslationMigration_includeMultipleUploads0 == value) return;
                    _documentTranslationMigration_includeMultipleUploads0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_includeMultipleUploads"));
                }
            }

            /// <summary>
            /// The property name is used as given, in the literal and in the accessor; both must
            /// keep the same spelling for listeners to match.
            /// </summary>
            public string documentTranslationMigration_multipeUploadNotSupported
            {
                get => _documentTranslationMigration_multipeUploadNotSupported0;
                set
                {
                    if (_documentTranslationMigration_multipeUploadNotSupported0 == value) return;
                    _documentTranslationMigration_multipeUploadNotSupported0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_multipeUploadNotSupported"));
                }
            }

            /// <summary>
            /// This property and documentTranslationMigration_includeMultipleUploads are
            /// independent fields. Setting one never raises an event carrying the other's name.
            /// </summary>
            public string documentTranslationMigration_notIncludeMultipleUploads
            {
                get => _documentTranslationMigration_notIncludeMultipleUploads0;
                set
                {
                    if (_documentTranslationMigration_notIncludeMultipleUploads0 == value) return;
                    _documentTranslationMigration_notIncludeMultipleUploads0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_notIncludeMultipleUploads"));
                }
            }

            /// <summary>
            /// Worked case: the field holds "Old" and "Old " is assigned. The trailing space makes
            /// the strings differ, so the field is replaced and one event fires.
            /// </summary>
            public string documentTranslationMigration_switchOldAndNew
            {
                get => _documentTranslationMigration_switchOldAndNew0;
                set
                {
                    if (_documentTranslationMigration_switchOldAndNew0 == value) return;
                    _documentTranslationMigration_switchOldAndNew0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_switchOldAndNew"));
                }
            }

            /// <summary>
            /// Listeners can distinguish this property from switchToOld and switchOldAndNew only by
            /// the exact name string carried in the event.
            /// </summary>
            public string documentTranslationMigration_switchToNew
            {
                get => _documentTranslationMigration_switchToNew0;
                set
                {
                    if (_documentTranslationMigration_switchToNew0 == value) return;
                    _documentTranslationMigration_switchToNew0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_switchToNew"));
                }
            }

            /// <summary>
            /// A handler that throws stops later handlers for this change, but the field already
            /// holds the new value when the exception leaves the setter.
            /// </summary>
            public string documentTranslationMigration_switchToOld
            {
                get => _documentTranslationMigration_switchToOld0;
                set
                {
                    if (_documentTranslationMigration_switchToOld0 == value) return;
                    _documentTranslationMigration_switchToOld0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_switchToOld"));
                }
            }

            /// <summary>
            /// Because the guard uses ==, repeated assignment of the same constant string never
            /// re-notifies, however often it runs.
            /// </summary>
            public string documentTranslationMigration_useNew
            {
                get => _documentTranslationMigration_useNew0;
                set
                {
                    if (_documentTranslationMigration_useNew0 == value) return;
                    _documentTranslationMigration_useNew0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_useNew"));
                }
            }

            /// <summary>
            /// The getter has no side effects, so a view can poll it freely without raising events
            /// or altering state.
            /// </summary>
            public string documentTranslationMigration_useOld
            {
                get => _documentTranslationMigration_useOld0;
                set
                {
                    if (_documentTranslationMigration_useOld0 == value) return;
                    _documentTranslationMigration_useOld0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("documentTranslationMigration_useOld"));
                }
            }

            /// <summary>
            /// Short names follow the same rule as long ones: the event carries exactly "done" and
            /// nothing else.
            /// </summary>
            public string done
            {
                get => _done0;
                set
                {
                    if (_done0 == value) return;
                    _done0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("done"));
                }
            }

            /// <summary>
            /// Worked case: null, then "E", then null produces two events, one for each transition
            /// between null and text.
            /// </summary>
            public string download_failed
            {
                get => _download_failed0;
                set
                {
                    if (_download_failed0 == value) return;
                    _download_failed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_failed"));
                }
            }

            /// <summary>
            /// The separate download_failed property is not affected when this text changes; each
            /// raises only its own name.
            /// </summary>
            public string download_file_failed
            {
                get => _download_file_failed0;
                set
                {
                    if (_download_file_failed0 == value) return;
                    _download_file_failed0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_file_failed"));
                }
            }

            /// <summary>
            /// Notification happens only after the assignment, so a handler never observes the
            /// previous value through this getter.
            /// </summary>
            public string download_file_finished
            {
                get => _download_file_finished0;
                set
                {
                    if (_download_file_finished0 == value) return;
                    _download_file_finished0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_file_finished"));
                }
            }

            /// <summary>
            /// Replacing the text with an equal one keeps the existing string reference, since the
            /// guard returns before the assignment.
            /// </summary>
            public string download_finished
            {
                get => _download_finished0;
                set
                {
                    if (_download_finished0 == value) return;
                    _download_finished0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_finished"));
                }
            }

            /// <summary>
            /// Subscribers are called in subscription order. A handler that depends on another
            /// handler's effects has to be attached after it.
            /// </summary>
            public string download_show
            {
                get => _download_show0;
                set
                {
                    if (_download_show0 == value) return;
                    _download_show0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_show"));
                }
            }

            /// <summary>
            /// With no listeners attached, this setter reduces to one comparison and at most one
            /// field write.
            /// </summary>
            public string download_started
            {
                get => _download_started0;
                set
                {
                    if (_download_started0 == value) return;
                    _download_started0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("download_started"));
                }
            }

            /// <summary>
            /// Texts are stored exactly as assigned, so any markup or placeholder inside the string
            /// is kept verbatim.
            /// </summary>
            public string error_browser_load
            {
                get => _error_browser_load0;
                set
                {
                    if (_error_browser_load0 == value) return;
                    _error_browser_load0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_browser_load"));
                }
            }

            /// <summary>
            /// The sender passed to handlers is this instance, so a handler watching several
            /// instances can tell which one's text changed.
            /// </summary>
            public string error_system_text
            {
                get => _error_system_text0;
                set
                {
                    if (_error_system_text0 == value) return;
                    _error_system_text0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_system_text"));
                }
            }

            /// <summary>
            /// Worked case: "T" replaced by "t" counts as a change under ordinal comparison and
            /// raises one event.
            /// </summary>
            public string error_system_title
            {
                get => _error_system_title0;
                set
                {
                    if (_error_system_title0 == value) return;
                    _error_system_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_system_title"));
                }
            }

            /// <summary>
            /// A handler that assigns error_title the value it already holds ends immediately at
            /// the guard and raises nothing further.
            /// </summary>
            public string error_title
            {
                get => _error_title0;
                set
                {
                    if (_error_title0 == value) return;
                    _error_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_title"));
                }
            }

            /// <summary>
            /// Each property here raises its own exact name, so listeners watching
            /// error_browser_load are not notified when this signUp variant changes.
            /// </summary>
            public string error_browser_load_signUp
            {
                get => _error_browser_load_signUp0;
                set
                {
                    if (_error_browser_load_signUp0 == value) return;
                    _error_browser_load_signUp0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_browser_load_signUp"));
                }
            }

            /// <summary>
            /// Setting this property from a handler of another property nests this event inside
            /// that one, because both are delivered synchronously.
            /// </summary>
            public string error_file_too_large_for_free_user
            {
                get => _error_file_too_large_for_free_user0;
                set
                {
                    if (_error_file_too_large_for_free_user0 == value) return;
                    _error_file_too_large_for_free_user0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_file_too_large_for_free_user"));
                }
            }

            /// <summary>
            /// The _generic variant has its own field, so updating this content text leaves the
            /// generic one and its listeners unchanged.
            /// </summary>
            public string error_repair_failed_prompt_content
            {
                get => _error_repair_failed_prompt_content0;
                set
                {
                    if (_error_repair_failed_prompt_content0 == value) return;
                    _error_repair_failed_prompt_content0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_failed_prompt_content"));
                }
            }

            /// <summary>
            /// Worked case: the field holds "G" and "G" is assigned again. The guard returns, so
            /// neither the field nor any listener is touched.
            /// </summary>
            public string error_repair_failed_prompt_content_generic
            {
                get => _error_repair_failed_prompt_content_generic0;
                set
                {
                    if (_error_repair_failed_prompt_content_generic0 == value) return;
                    _error_repair_failed_prompt_content_generic0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_failed_prompt_content_generic"));
                }
            }

            /// <summary>
            /// The setter accepts any string, including empty or null. No default is substituted,
            /// so readers see exactly what was stored.
            /// </summary>
            public string error_repair_failed_prompt_title
            {
                get => _error_repair_failed_prompt_title0;
                set
                {
                    if (_error_repair_failed_prompt_title0 == value) return;
                    _error_repair_failed_prompt_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_failed_prompt_title"));
                }
            }

            /// <summary>
            /// This property and its withProgress counterpart differ only in name suffix, so
            /// listeners must compare the full name to tell them apart.
            /// </summary>
            public string error_repair_prompt_content_withoutProgress
            {
                get => _error_repair_prompt_content_withoutProgress0;
                set
                {
                    if (_error_repair_prompt_content_withoutProgress0 == value) return;
                    _error_repair_prompt_content_withoutProgress0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_prompt_content_withoutProgress"));
                }
            }

            /// <summary>
            /// After this setter returns, every current subscriber has run and any reads of the
            /// property return the new text, unless a handler replaced it.
            /// </summary>
            public string error_repair_prompt_content_withProgress
            {
                get => _error_repair_prompt_content_withProgress0;
                set
                {
                    if (_error_repair_prompt_content_withProgress0 == value) return;
                    _error_repair_prompt_content_withProgress0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_prompt_content_withProgress"));
                }
            }

            /// <summary>
            /// Assigning a new string instance with equal content leaves the existing reference
            /// stored, since the guard returns before the assignment.
            /// </summary>
            public string error_repair_prompt_title
            {
                get => _error_repair_prompt_title0;
                set
                {
                    if (_error_repair_prompt_title0 == value) return;
                    _error_repair_prompt_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("error_repair_prompt_title"));
                }
            }

            /// <summary>
            /// Texts are kept verbatim, so any plural or format markers in this string reach
            /// readers unchanged.
            /// </summary>
            public string example_pluralisation
            {
                get => _example_pluralisation0;
                set
                {
                    if (_example_pluralisation0 == value) return;
                    _example_pluralisation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("example_pluralisation"));
                }
            }

            /// <summary>
            /// Worked case: assigning "", then "", then null raises an event for the first
            /// assignment only if the old value was not "", and always for the move from "" to
            /// null.
            /// </summary>
            public string exportLogFiles_error
            {
                get => _exportLogFiles_error0;
                set
                {
                    if (_exportLogFiles_error0 == value) return;
                    _exportLogFiles_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_error"));
                }
            }

            /// <summary>
            /// The event is raised only after the store, so a handler that opens or refreshes a
            /// view from this text reads the updated string.
            /// </summary>
            public string exportLogFiles_openFolder
            {
                get => _exportLogFiles_openFolder0;
                set
                {
                    if (_exportLogFiles_openFolder0 == value) return;
                    _exportLogFiles_openFolder0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_openFolder"));
                }
            }

            /// <summary>
            /// As elsewhere, an exception thrown by a handler reaches the caller of this setter
            /// with the field already holding the new value.
            /// </summary>
            public string exportLogFiles_successful
            {
                get => _exportLogFiles_successful0;
                set
                {
                    if (_exportLogFiles_successful0 == value) return;
                    _exportLogFiles_successful0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_successful"));
                }
            }

            /// <summary>
            /// Reads between changes always return the same reference, so comparing the result by
            /// reference detects a replacement.
            /// </summary>
            public string exportLogFiles_title
            {
                get => _exportLogFiles_title0;
                set
                {
                    if (_exportLogFiles_title0 == value) return;
                    _exportLogFiles_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("exportLogFiles_title"));
                }
            }

            /// <summary>
            /// The pattern here matches every property above: equal input is ignored, and different
            /// input is stored, then announced once with this exact name.
            /// </summary>
            public string favorites_free_user_hint_description
            {
                get => _favorites_free_user_hint_description0;
                set
                {
                    if (_favorites_free_user_hint_description0 == value) return;
                    _favorites_free_user_hint_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("favorites_free_user_hint_description"));
                }
            }
        }
    }
}
